/*
 * Exposes a COM platform object to managed code. The class is a COM import, so creating it with
 * new asks COM for the object registered under the class GUID in its attributes, and each method
 * is an extern call that the runtime forwards to that object instead of running managed code.
 * Shapes cross the boundary as COM interface pointers: GetShape hands out a
 * Poly2DWithHolesCollection and Reshape takes one back, so a read, edit and write-back round trip
 * uses those two calls in that order.
 */
namespace SelleRix {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no class interface generated, managed callers reach the object only through the
    /// interfaces it lists, and FCanCreate marks the type as one clients may create directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("4EECB378-A0F9-11D3-AFC3-00A0C9251384")]
    public class PlatformClass : IPlatform, Platform {
        
        /// <summary>
        /// The Index enum goes in by value, and the Texture comes back as an interface pointer
        /// wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Texture Texture(
                    [System.Runtime.InteropServices.InAttribute()] AC_ShapeTex_Indices Index);
        
        /// <summary>
        /// The bool travels as a COM VARIANT_BOOL, the default for bool in COM interop; a failing
        /// HRESULT surfaces as a COMException rather than as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool Delete();
        
        /// <summary>
        /// There is no return value: all four results come back only through the out parameters,
        /// which the runtime passes to the COM object as pointers and copies back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void GetBoundingBox(out float minX, out float minY, out float maxX, out float maxY);
        
        /// <summary>
        /// Both tolerances are plain input floats, and the collection returned is the same type
        /// that Reshape accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Poly2DWithHolesCollection GetShape(
                    [System.Runtime.InteropServices.InAttribute()] float minSegLen, 
                    [System.Runtime.InteropServices.InAttribute()] float maxError);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool MoveTo(
                    [System.Runtime.InteropServices.InAttribute()] float x, 
                    [System.Runtime.InteropServices.InAttribute()] float y);
        
        /// <summary>
        /// The shape goes across as an interface pointer, and a null argument becomes a null
        /// interface pointer whose handling rests with the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool Reshape(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Poly2DWithHolesCollection shape);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int id();
        
        /// <summary>
        /// The history object is returned as a COM interface pointer, with no conversion on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDHistory History();
    }
}
