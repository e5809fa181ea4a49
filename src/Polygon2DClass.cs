/*
 * Wraps a COM 2D polygon with calls for display state, layer, markers, stacking order and point
 * data, each forwarded as an extern call to the COM object. SetPoints replaces the points in one
 * call, taking a count and a VARIANT payload. EnableUpdate, Refresh and Disable touch redraw and
 * enabled state, but the order the COM object needs among them is not fixed by these declarations.
 */
namespace SelleRix {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("648FF7A0-CD37-11D1-9D47-00A0C9251384")]
    public class Polygon2DClass : IPolygon2D, Polygon2D {
        
        /// <summary>
        /// The bool goes across as a VARIANT_BOOL, and there is no result to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void EnableUpdate(
                    [System.Runtime.InteropServices.InAttribute()] bool enabled);
        
        /// <summary>
        /// The layer comes back as the int return value rather than through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int GetLayer();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Unlike GetLayer, this call returns a bool that the COM object sets; errors reported as a
        /// failing HRESULT still throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool SetLayer(
                    [System.Runtime.InteropServices.InAttribute()] int newLayer);
        
        /// <summary>
        /// markerType is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void SetMarks(
                    [System.Runtime.InteropServices.InAttribute()] short markerType, 
                    [System.Runtime.InteropServices.InAttribute()] bool withLines);
        
        /// <summary>
        /// pos is also a 16-bit short, passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ZOrder(
                    [System.Runtime.InteropServices.InAttribute()] short pos);
        
        /// <summary>
        /// The count travels apart from the points, so the caller keeps numPoints in step with what
        /// the VARIANT holds; a managed array passed as points is marshaled as a SAFEARRAY inside
        /// that VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void SetPoints(
                    [System.Runtime.InteropServices.InAttribute()] int numPoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object points);
        
        /// <summary>
        /// The flag is a single VARIANT_BOOL input, and the call returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void Disable(
                    [System.Runtime.InteropServices.InAttribute()] bool dimAndDisable);
    }
}
