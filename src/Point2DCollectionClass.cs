/*
 * Wraps a COM list of 2D points that other wrappers here pass around: Poly2DWithHoles hands these
 * lists out and takes them back per index, and the roof and Wendel construction wrappers take or
 * return one as a contour or polygon. Points go in either as an existing Point2D object through
 * Add or as two raw floats through AddPoint. They come back by index through Item or in sequence
 * through the marshaled enumerator in a foreach loop.
 */
namespace SelleRix {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("648CE940-CD37-11D1-9D47-00A0C9251384")]
    public class Point2DCollectionClass : IPoint2DCollection, Point2DCollection, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 marks the COM new-enum member, and the custom marshaler converts the
        /// IEnumVARIANT it returns so that foreach works on the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType= "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a Point2D that already exists, as a COM interface pointer; use AddPoint when only
        /// coordinates are at hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point2D aPoint);
        
        /// <summary>
        /// Coordinates are single-precision floats, so precision is lost before the call reaches
        /// COM; for example 12345678.9 arrives as 12345679.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void AddPoint(
                    [System.Runtime.InteropServices.InAttribute()] float x, 
                    [System.Runtime.InteropServices.InAttribute()] float y);
        
        /// <summary>
        /// Dispatch ID 0 makes Item the COM default member, and any range check on Index happens
        /// inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Point2D Item([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
