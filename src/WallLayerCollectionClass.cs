/*
 * Exposes a native collection of WallLayer objects. Callers reach them through the COM enumerator
 * or by integer index.
 */
namespace SelleRix;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[DefaultMember("Item")]
[Guid("623E2FC3-478B-4E62-9934-F32D61BBEB02")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class WallLayerCollectionClass : IWallLayerCollection, WallLayerCollection, IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM enumerator id. The custom marshaler adapts the native
    /// IEnumVARIANT into an IEnumerator, so the layers can be walked with foreach.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 and DefaultMember make Item the default member, letting late-bound callers index
    /// the layers directly. The native object decides the index base and the result of a bad index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern WallLayer Item([In] int Index);
}
