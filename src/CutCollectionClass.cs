/*
 * Wraps a COM collection of Cut objects that supports enumeration and indexed lookup. Both are
 * forwarded to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("64250080-CD37-11D1-9D47-00A0C9251384")]
    [DefaultMember("Item")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class CutCollectionClass : ICutCollection, CutCollection, IEnumerable
    {
        /// <summary>
        /// The custom marshaler converts the IEnumVARIANT from dispatch id -4 into an IEnumerator.
        /// This is what foreach relies on.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Item is the default member through dispatch id 0. Index checking and the index base are
        /// the COM object's concern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern Cut Item([In] int Index);
    }
}
