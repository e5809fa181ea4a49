/*
 * Wraps a COM 3D polygon with holes that exposes only GetContur, whose result crosses as a VARIANT
 * and arrives as a plain object.
 */
namespace SelleRix {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8CD543ED-930F-492F-AD3D-15DADA71A2FA")]
    public class Polygon3DWithHolesClass : IPolygon3DWithHoles, Polygon3DWithHoles {
        
        /// <summary>
        /// Nothing in the signature fixes the result's type, so the caller must cast it to what the
        /// VARIANT held, for example an array that began as a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetContur();
    }
}
