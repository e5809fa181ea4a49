/*
 * Declares the COM classes for images, labels, labelings, lines and materials, and the collections
 * that hold labelings, LambdaH items and materials, so managed code can create them and call the
 * SelleRix COM objects. Each class is ComImport with ClassInterfaceType.None, so no managed code
 * runs inside it. Every method is extern, and the runtime sends each call to the COM object
 * through the interfaces the class lists. The DispId on each method is the number late-bound
 * callers use to reach it. The collection classes put Item at DispId 0 and GetEnumerator at DispId
 * -4, which lets foreach walk the COM enumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelleRix
{
	/// <summary>
	/// FCanCreate marks the class as creatable, and the Guid is the class id the runtime uses when
	/// new ImageClass() runs. Because the Image interface names this class through CoClass, new
	/// Image() reaches the same Guid. ImageClass, LabelClass and LineClass share EnableUpdate,
	/// GetLayer, Refresh, SetLayer, SetMarks and ZOrder at DispIds 12 to 17.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("64576DB0-CD37-11D1-9D47-00A0C9251384")]
	[ComImport()]
	public class ImageClass : IImage, Image
	{
		/// <summary>
		/// InternalCall with extern means there is no method body here: the call goes to the COM
		/// object, and the flag passes through as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void EnableUpdate([In()] bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern int GetLayer();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void Refresh();

		/// <summary>
		/// The bool result comes straight back from the COM call, and this declaration adds no
		/// check of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern bool SetLayer([In()] int newLayer);

		/// <summary>
		/// markerType is a 16-bit short, so a caller holding an int must narrow it before the call;
		/// the value itself is passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void SetMarks([In()] short markerType, [In()] bool withLines);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern void ZOrder([In()] short pos);
	}

	/// <summary>
	/// LabelClass has the same six shared methods with the same DispIds as ImageClass, and adds
	/// Disable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("645A7C10-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class LabelClass : ILabel, Label
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void EnableUpdate([In()] bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern int GetLayer();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern bool SetLayer([In()] int newLayer);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void SetMarks([In()] short markerType, [In()] bool withLines);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern void ZOrder([In()] short pos);

		/// <summary>
		/// Disable sits at DispId 32 here but at 26 on LineClass. Dispatch numbers therefore can't
		/// be copied from one class to another, even for methods with the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern void Disable([In()] bool dimAndDisable);
	}

	[ClassInterface(ClassInterfaceType.None), Guid("645F11A0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class LabelingClass : ILabeling, Labeling
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern void Delete();

		/// <summary>
		/// Both coordinates come back through out parameters next to the bool result, so they
		/// should be read together with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern bool GetPos(out float x1, out float y1);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern bool SetPos([In()] float x1, [In()] float y1);
	}

	/// <summary>
	/// DefaultMember("Item") makes Item the default member for late-bound and VB-style callers. C#
	/// code still calls Item(i) by name.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("64622000-CD37-11D1-9D47-00A0C9251384")]
	[ComImport()]
	public class LabelingCollectionClass : ILabelingCollection, LabelingCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 is the value dispatch id that default-member access resolves to. The returned
		/// pointer is marshalled as the Labeling interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Labeling Item([In()] int Index);

		/// <summary>
		/// DispId -4 together with the hidden flag marks the COM enumerator entry. The custom
		/// marshaler, named here by its assembly-qualified string, turns that enumerator into an
		/// IEnumerator, so foreach over the class works. Classes.S-T.cs names the same marshaler
		/// through typeof instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// This follows the same collection pattern as LabelingCollectionClass. Item returns LambdaH,
	/// and enumeration goes through the same marshaler.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6469C3F0-CD37-11D1-9D47-00A0C9251384")]
	[ComImport()]
	public class LambdaHCollectionClass : ILambdaHCollection, LambdaHCollection, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LambdaH Item([In()] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// LineClass uses the shared DispIds 12 to 17, with Disable at 26 rather than at LabelClass's
	/// 32.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("646CD250-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class LineClass : ILine, Line
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void EnableUpdate([In()] bool enabled);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern int GetLayer();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern bool SetLayer([In()] int newLayer);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
		public virtual extern void SetMarks([In()] short markerType, [In()] bool withLines);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public virtual extern void ZOrder([In()] short pos);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern void Disable([In()] bool dimAndDisable);
	}

	/// <summary>
	/// MaterialClass does not follow the 12-based numbering: DragStart is at 10 and EnableUpdate at
	/// 11.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("646FE0B0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class MaterialClass : IMaterial, Material
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern bool DragStart();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void EnableUpdate([In()] bool enabled);
	}

	/// <summary>
	/// This collection holds Material items and uses the same DispId 0 Item and DispId -4
	/// enumerator pattern.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2B7946C0-A41E-11D3-AFC9-00A0C9251384")]
	[ComImport()]
	public class MaterialCollectionClass : IMaterialCollection, MaterialCollection, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Material Item([In()] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}
}
