/*
 * Wraps a COM building object with calls to create stories, delete the building and sample a
 * height at a point. It can also move, rotate or mirror the building and list its objects and
 * dwellings. Each member is dispatched by its DispId, and the ids do not follow declaration order:
 * Delete is 10 and CreateStory is 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace SelleRix
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("63F8B010-CD37-11D1-9D47-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class BuildingClass : IBuilding, Building
    {
        /// <summary>
        /// aboveCurrent and floorType are forwarded as given, and the new Story comes back as a COM
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern Story CreateStory([In] bool aboveCurrent, [In] short floorType);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// A single call yields a bool plus, through out parameters, the found Roof, a z value and
        /// two three-component vectors named dirX and dirY.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeight([In] bool addEindeckung, [In] float x, [In] float y, [MarshalAs(UnmanagedType.Interface)] out Roof foundRoof, out float foundZ, out float dirX_x, out float dirX_y, out float dirX_z, out float dirY_x, out float dirY_y, out float dirY_z);

        /// <summary>
        /// canUndo goes to the COM side along with the offsets. Rotate and Mirror take the same
        /// flag as their last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool Move([In] float dx, [In] float dy, [In] bool canUndo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool Rotate([In] float PivotX, [In] float PivotY, [In] float Angle, [In] bool canUndo);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Mirror([In] float x0, [In] float y0, [In] float dx, [In] float dy, [In] bool canUndo);

        /// <summary>
        /// Objects returns an untyped VARIANT as object, whereas Dwellings returns a typed
        /// collection. Callers therefore need a cast here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(16)]
        public virtual extern object Objects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(17)]
        public virtual extern DwellingCollection Dwellings();
    }
}
