/*
 * Wraps a COM collection of Dimension objects. Callers can iterate it with foreach or index it
 * through the default Item member, and both calls go to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [Guid("642FB2D0-CD37-11D1-9D47-00A0C9251384")]
    [ComImport]
    public class DimensionCollectionClass : IDimensionCollection, DimensionCollection, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 returns the COM IEnumVARIANT, which the custom marshaler adapts into an
        /// IEnumerator so foreach can walk the dimensions.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Because of dispatch id 0 and DefaultMember, Item is the default indexer. The COM object
        /// decides the index base and the out-of-range outcome.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dimension Item([In] int Index);
    }
}
