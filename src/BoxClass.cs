/*
 * Wraps a COM box object so callers can read textures by index, read its bounding box and outline,
 * and move or reshape it. GetShape returns the same Poly2DWithHolesCollection type that Reshape
 * accepts. That means an outline read from one call can be passed back to the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [Guid("4EECB377-A0F9-11D3-AFC3-00A0C9251384")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BoxClass : IBox, Box
    {
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Texture Texture([In] AC_ShapeTex_Indices Index);

        /// <summary>
        /// All four bounds come back through out parameters in a single call rather than as a
        /// returned structure.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out float minX, out float minY, out float maxX, out float maxY);

        /// <summary>
        /// Both tolerance arguments are forwarded unchanged, and the outline comes back as a COM
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17)]
        public virtual extern Poly2DWithHolesCollection GetShape([In] float minSegLen, [In] float maxError);

        /// <summary>
        /// The bool result comes straight from the COM call, and the managed stub adds no checks on
        /// x or y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool MoveTo([In] float x, [In] float y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern bool Reshape([In][MarshalAs(UnmanagedType.Interface)] Poly2DWithHolesCollection shape);
    }
}
