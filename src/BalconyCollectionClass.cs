/*
 * Wraps a COM collection of Balcony objects. Managed code can walk it with foreach through
 * GetEnumerator or index it through Item. Both calls go to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [Guid("56ACC59C-D59D-4163-BB61-E978C9DE3A33")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BalconyCollectionClass : IBalconyCollection, BalconyCollection, IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator id. The custom marshaler turns the
        /// IEnumVARIANT it returns into an IEnumerator, and that is what lets foreach iterate the
        /// collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch id 0 together with DefaultMember makes Item the default member, so late-bound
        /// callers can index the collection directly. The COM object decides the index base and
        /// what happens out of range.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Balcony Item([In] int Index);
    }
}
