/*
 * Wraps a COM list of Poly2DWithHoles objects, the shape container that the platform wrapper reads
 * through GetShape and writes back through Reshape. Add appends a polygon, Item returns the
 * polygon at an index, and the marshaled enumerator lets foreach visit each one in turn. Building
 * a new shape means creating polygons, adding them here, then passing the collection to Reshape.
 */
namespace SelleRix {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5A0046A1-A1C8-11D3-AFC7-00A0C9251384")]
    public class Poly2DWithHolesCollectionClass : IPoly2DWithHolesCollection, Poly2DWithHolesCollection, IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the COM new-enum member; the custom marshaler adapts its IEnumVARIANT
        /// to IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType= "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one polygon as an interface pointer; the COM object sets the Index range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Poly2DWithHoles Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The polygon goes in as an interface pointer with dispatch ID 2, so late-bound callers
        /// must use that ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Poly2DWithHoles newPoly);
    }
}
