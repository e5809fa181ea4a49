/*
 * Declares the COM collection of supports, which can be walked with foreach or read by position
 * through Item.
 */
namespace SelleRix
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("638F4020-CD37-11D1-9D47-00A0C9251384")]
    public interface ISupportCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 identifies the COM enumerator. The custom marshaler adapts the IEnumVARIANT it
        /// returns into an IEnumerator, and FHidden hides it from browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks Item as the default member for dispatch callers. Because it is a method,
        /// C# callers write Item(i).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        Support Item([MarshalAs(UnmanagedType.I4), In] int Index);
    }
}
