/*
 * Wraps a COM collection of Chimney objects for foreach and indexed access. Both members simply
 * forward to the COM object.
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
    [DefaultMember("Item")]
    [Guid("64143170-CD37-11D1-9D47-00A0C9251384")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ChimneyCollectionClass : IChimneyCollection, ChimneyCollection, IEnumerable
    {
        /// <summary>
        /// The marshaler wraps the COM IEnumVARIANT from dispatch id -4 as an IEnumerator, which is
        /// what makes foreach iteration possible.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Item at dispatch id 0 is the default member. Valid index values and the out-of-range
        /// behaviour are decided by the COM object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chimney Item([In] int Index);
    }
}
