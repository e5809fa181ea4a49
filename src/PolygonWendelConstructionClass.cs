/*
 * Wraps a COM Wendel construction object that holds a polygon as a Point2DCollection and creates
 * StairCase objects. GetPolygon and SetPolygon read and replace that polygon by interface pointer.
 * CreateStairCase takes TreppenTyp as a plain int and returns a new COM interface.
 */
namespace SelleRix {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8DE65991-749D-11D2-9EE9-00A0C9251384")]
    public class PolygonWendelConstructionClass : IPolygonWendelConstruction, PolygonWendelConstruction {
        
        /// <summary>
        /// Returns the polygon as an interface pointer to a Point2DCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Point2DCollection GetPolygon();
        
        /// <summary>
        /// nVal goes across as an interface pointer, and null becomes a null pointer that the COM
        /// object must deal with.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void SetPolygon(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point2DCollection nVal);
        
        /// <summary>
        /// TreppenTyp is an unchecked int, so its valid values are known only to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern StairCase CreateStairCase(
                    [System.Runtime.InteropServices.InAttribute()] int TreppenTyp);
    }
}
