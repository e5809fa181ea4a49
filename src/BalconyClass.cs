/*
 * Binds a COM class that exposes area values, a usage value, a linked Dwelling and banister
 * geometry. Every member is an extern stub that the runtime routes to the COM object. Results,
 * validation and side effects all come from the COM side. Because of ClassInterfaceType.None,
 * callers reach the class only through the interfaces it lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("881424CD-8B0B-44D8-8ED1-481B07EEF136")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BalconyClass : IBalcony, Balcony
    {
        /// <summary>
        /// The float comes from the COM object with no managed rounding or unit change.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float IIBvArea();

        /// <summary>
        /// The result comes back as a BSTR, and the marshaler turns it into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IIBvAreaFormula();

        /// <summary>
        /// This getter and SetNutzungsart at dispatch id 43 act on the same AC_IIBV_Usage value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern AC_IIBV_Usage GetNutzungsart();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNutzungsart([In] AC_IIBV_Usage nVal);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dwelling GetDwelling();

        /// <summary>
        /// The Dwelling goes across as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void SetDwelling([In][MarshalAs(UnmanagedType.Interface)] Dwelling nVal);

        /// <summary>
        /// The returned bool goes straight back to the caller with no managed interpretation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern bool HasFreeBanister();

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float BanisterPolygonLength();

        /// <summary>
        /// The result is a VARIANT surfaced as object, so the caller has to check or cast its
        /// runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BanisterPolygon3D();
    }
}
