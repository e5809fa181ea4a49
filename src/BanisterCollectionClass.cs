/*
 * Wraps a COM collection of Banister objects for enumeration and indexed access. Both members are
 * dispatched to the COM object with no managed bookkeeping.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6B39780F-577C-42E6-8FE2-9F0FF9EFCE2E")]
    [ComImport]
    public class BanisterCollectionClass : IBanisterCollection, BanisterCollection, IEnumerable
    {
        /// <summary>
        /// The marshaler adapts the COM IEnumVARIANT returned for dispatch id -4 into an
        /// IEnumerator, which is how foreach over this class works.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Item at dispatch id 0 is the default member. The COM side decides the index base and how
        /// an out-of-range Index is handled.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Banister Item([In] int Index);
    }
}
