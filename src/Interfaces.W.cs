/*
 * Declares three COM collection interfaces and one window interface that managed code uses to
 * reach the server's wall layer, wall segment and window objects. Each collection pairs a hidden
 * GetEnumerator at dispatch id -4 with an Item member at dispatch id 0. With that pairing, foreach
 * walks the server's IEnumVARIANT through the runtime's EnumeratorToEnumVariantMarshaler, and
 * Item(Index) fetches one element. IWindow is a dual interface of getter and setter pairs and
 * queries; Construction and GetPolygons hand back further interface objects for the caller to work
 * with. Every call crosses COM, so results and failures come from the server.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelleRix
{
	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
	/// late-bound callers can index the collection without naming Item. Here Item returns the
	/// WallLayer interface directly.
	/// </summary>
	[ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("14FF9223-C943-46a1-A66F-42B2B9CD2573"), DefaultMember("Item")]
	public interface IWallLayerCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator so this declaration can carry
		/// DISPID_NEWENUM (-4) and the custom marshaler. The marshaler wraps the server's
		/// IEnumVARIANT in a managed IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WallLayer Item([In()] int Index);
	}

	[ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("637545F0-CD37-11D1-9D47-00A0C9251384"), DefaultMember("Item")]
	public interface IWallSegmentCollection : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WallSegment Item([In()] int Index);
	}

	[ComImport(), Guid("62FF9C80-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWindow
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		void Delete();

		/// <summary>
		/// Both polygons come back as interface wrappers through out parameters, together with one
		/// float depth per side. The bool is the method's own return value and is separate from
		/// these outputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		bool GetPolygons([MarshalAs(UnmanagedType.Interface)] out Point2DCollection leftPolygon, [MarshalAs(UnmanagedType.Interface)] out Point2DCollection rightPolygon, out float leftDepth, out float rightDepth);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		bool GetPos(out float x, out float y);

		/// <summary>
		/// SetPos takes the same x, y pair of floats that GetPos fills, so reading, adjusting and
		/// writing a position passes the values in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		bool SetPos([In()] float x, [In()] float y);

		/// <summary>
		/// SetTexture and GetTexture share the int Index parameter, so the same slot number
		/// addresses a texture in both directions. Texture names cross as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		bool SetTexture([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string TextureName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTexture([In()] int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WindowConstruction Construction();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		bool IsMacroWindow();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMacroRecord();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		bool IsMacroDoor();

		/// <summary>
		/// The macro record travels as a VARIANT (UnmanagedType.Struct) in both directions.
		/// SetMacroRecord also takes an explicit numBytes count and a bPreserveSize flag, and
		/// nothing on the managed side checks numBytes against the VARIANT's contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
		bool SetMacroRecord([In()] int numBytes, [In(), MarshalAs(UnmanagedType.Struct)] object MacroRecord, [In()] bool bPreserveSize);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		bool IsBasementWindow();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBasementWindowFileName();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBasementWindowLogName();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBasementWindowChuteFileName();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBasementWindowChuteLogName();

		/// <summary>
		/// GetSwaped fills leftRight and insideOut in the order Swap takes them, so the current
		/// flags can be read, changed and passed straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		bool GetSwaped(out bool leftRight, out bool insideOut);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		bool Swap([In()] bool leftRight, [In()] bool insideOut);
	}

	[ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6379DB80-CD37-11D1-9D47-00A0C9251384"), DefaultMember("Item")]
	public interface IWindowCollection : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Unlike the other two collections, Item here returns a plain IDispatch object rather than
		/// a typed interface. Callers cast it to the interface they expect; that cast performs a
		/// QueryInterface and throws InvalidCastException if the element lacks it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([In()] int Index);
	}
}
