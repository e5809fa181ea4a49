/*
 * Declares an imported dual COM interface for reading a segment's two endpoints, getting and
 * setting its line color, testing IsOutside, and adding or removing HolePolygon objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelleRix
{
	/// <summary>
	/// The Guid must match the interface identifier the COM object exposes, or casting an object to
	/// this type fails.
	/// </summary>
	[ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("63723790-CD37-11D1-9D47-00A0C9251384")]
	public interface IWallSegment
	{
		/// <summary>
		/// Each DispId is the member's dispatch identifier for late-bound callers; the polygon is
		/// passed as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		bool AddHolePolygon([In(), MarshalAs(UnmanagedType.Interface)] HolePolygon thePolygon);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		bool GetPos(out float x1, out float y1, out float x2, out float y2);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		bool RemoveHolePolygon([In(), MarshalAs(UnmanagedType.Interface)] HolePolygon thePolygon);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		int GetLineColor();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		void SetLineColor([In()] int col);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		bool IsOutside();
	}
}
