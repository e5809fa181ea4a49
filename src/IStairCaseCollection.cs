/*
 * Declares the COM collection of staircases, which can be walked with foreach or read by position
 * through Item.
 */
namespace SelleRix
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("63A00F30-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IStairCaseCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator so foreach works, and FHidden keeps it out of type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member for dispatch callers. C# sees no indexer, so it
        /// must call Item(i).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        StairCase Item([MarshalAs(UnmanagedType.I4), In] int Index);
    }
}
