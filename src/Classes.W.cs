/*
 * Declares runtime-callable COM wrappers for three native coclasses: a wall-segment collection, a
 * window, and a window collection. Each class is marked ComImport with a CLSID Guid, so
 * constructing one creates the native COM object, and each extern InternalCall method is forwarded
 * by the runtime to that object through its implemented interfaces. The two collection classes
 * expose enumeration and indexed lookup by DispId, so they work with foreach and with late-bound
 * callers.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SelleRix
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach members only
	/// through IWallSegmentCollection or WallSegmentCollection. FCanCreate marks the coclass as
	/// creatable from the type library.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("64E89880-CD37-11D1-9D47-00A0C9251384")]
	[DefaultMember("Item")]
	public class WallSegmentCollectionClass : IWallSegmentCollection, WallSegmentCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the native
		/// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default-value id and matches DefaultMember("Item"), so late-bound
		/// callers can index the collection directly. Each element comes back typed as the
		/// WallSegment interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern WallSegment Item([In] int Index);
	}

	/// <summary>
	/// Every member is a native call with no managed logic. The bool results use COM interop's
	/// default marshaling for methods of this kind rather than a Win32 BOOL.
	/// </summary>
	[ComImport]
	[Guid("64EBA6E0-CD37-11D1-9D47-00A0C9251384")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WindowClass : IWindow, Window
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void Delete();

		/// <summary>
		/// On return, the four out parameters receive two polygon collections and two depths, one
		/// set for each side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern bool GetPolygons([MarshalAs(UnmanagedType.Interface)] out Point2DCollection leftPolygon, [MarshalAs(UnmanagedType.Interface)] out Point2DCollection rightPolygon, out float leftDepth, out float rightDepth);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern bool GetPos(out float x, out float y);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPos([In] float x, [In] float y);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetTexture([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string TextureName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(23)]
		public virtual extern string GetTexture([In] int Index);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WindowConstruction Construction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern bool IsMacroWindow();

		/// <summary>
		/// UnmanagedType.Struct on an object marshals the value as a VARIANT, so the macro record
		/// arrives boxed in whatever type the native side puts in that VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMacroRecord();

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsMacroDoor();

		/// <summary>
		/// The record is sent as a VARIANT, and numBytes is passed next to it as a separate
		/// argument.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetMacroRecord([In] int numBytes, [In] [MarshalAs(UnmanagedType.Struct)] object MacroRecord, [In] bool bPreserveSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern bool IsBasementWindow();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern string GetBasementWindowFileName();

		[DispId(29)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetBasementWindowLogName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBasementWindowChuteFileName();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetBasementWindowChuteLogName();

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetSwaped(out bool leftRight, out bool insideOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		public virtual extern bool Swap([In] bool leftRight, [In] bool insideOut);
	}

	/// <summary>
	/// Same enumeration and default-member pattern as WallSegmentCollectionClass, but elements are
	/// not strongly typed.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("64EEB540-CD37-11D1-9D47-00A0C9251384")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WindowCollectionClass : IWindowCollection, WindowCollection, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Unlike the wall-segment collection, Item returns a plain IDispatch object, so callers
		/// must cast or bind late to use each window.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Item([In] int Index);
	}
}
