/*
 * Wraps a COM roof object. Its extern calls delete or edit the roof, create Gaube objects from a
 * Point2DCollection contour, return the wood construction as a RoofWoodCollection, get and set
 * textures by index, place a RoofWindow, and query height and direction at a point. Strings cross
 * as BSTRs and objects as interface pointers, and the marshaler handles both.
 */
namespace SelleRix {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("64979B90-CD37-11D1-9D47-00A0C9251384")]
    public class RoofClass : IRoof, Roof {
        
        /// <summary>
        /// This Delete returns nothing, unlike the platform wrapper's, so a failure can show only
        /// as a COMException from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The bool comes back as a VARIANT_BOOL whose meaning the COM object sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern bool Edit();
        
        /// <summary>
        /// Type is a plain int and Contur a Point2DCollection interface pointer, and the new Gaube
        /// comes back as an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Gaube CreateGaube(
                    [System.Runtime.InteropServices.InAttribute()] int Type, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point2DCollection Contur);
        
        /// <summary>
        /// collapse and epsilon are inputs only, and the result is a RoofWoodCollection interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RoofWoodCollection GetWoodConstruction(
                    [System.Runtime.InteropServices.InAttribute()] bool collapse, 
                    [System.Runtime.InteropServices.InAttribute()] float epsilon);
        
        /// <summary>
        /// TextureName is marshaled as a BSTR, so a null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern bool SetTexture(
                    [System.Runtime.InteropServices.InAttribute()] int Index, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the BSTR, so the
        /// caller owns no native memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTexture(
                    [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The window goes in as an interface pointer, with x and y as single-precision floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern bool PlaceWindow(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RoofWindow aRoofWindow, 
                    [System.Runtime.InteropServices.InAttribute()] float x, 
                    [System.Runtime.InteropServices.InAttribute()] float y);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT_BOOL whose meaning the COM object sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern bool BeyondAllBuildings();
        
        /// <summary>
        /// Besides the bool, eight values come back through out parameters: an int foundPolNo, a
        /// float foundHeight and two float triples, dirX and dirY, each given as x, y and z. Check
        /// the bool before trusting these values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern bool GetHeightAt(
                    [System.Runtime.InteropServices.InAttribute()] bool addEindeckung, 
                    [System.Runtime.InteropServices.InAttribute()] float x, 
                    [System.Runtime.InteropServices.InAttribute()] float y, 
                    out int foundPolNo, out float foundHeight, out float dirXx, out float dirXy, 
                    out float dirXz, out float dirYx, out float dirYy, out float dirYz);
    }
}
