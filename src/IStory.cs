/*
 * Declares the dual COM interface for one story. It has finders that take a plan position, Place
 * methods that take an element object plus coordinates or a polygon, and queries for the story
 * type, objects, dwellings, platforms and contour polygons. Callers obtain the element object
 * first and pass it in, and every Place method returns a bool. DispIds are not in declaration
 * order: dispatch callers bind by DispId, while vtable callers bind by the order written here.
 */
namespace SelleRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6325D030-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStory
    {
        /// <summary>
        /// Each Find method takes an x, y position as floats and returns an interface pointer. Hex
        /// and decimal DispIds are mixed: 0x2d here is 45, while FindRoom below is 30.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2d), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        Chimney FindChimney([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(30), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        Room FindRoom([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2c), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        Support FindSupport([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2e), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        UnterUeberzug FindUnterUeberzug([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        Wall FindWall([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
        /// <summary>
        /// The Labeling object crosses as an interface pointer next to x, y floats, and the bool is
        /// the return value.
        /// </summary>
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        bool Label([MarshalAs(UnmanagedType.Interface), In] Labeling aLabeling, [MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
        /// <summary>
        /// Polygon placements take the element and a Polygon2D, both as interface pointers, instead
        /// of coordinate pairs.
        /// </summary>
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        bool PlaceCeiling([MarshalAs(UnmanagedType.Interface), In] Ceiling aCeiling, [MarshalAs(UnmanagedType.Interface), In] Polygon2D aPolygon);
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        bool PlaceCeilingOpening([MarshalAs(UnmanagedType.Interface), In] CeilingOpening opening, [MarshalAs(UnmanagedType.Interface), In] Polygon2D aPolygon);
        [DispId(0x24), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool PlaceChimney([MarshalAs(UnmanagedType.Interface), In] Chimney aChimney, [MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
        /// <summary>
        /// The two-point placements (dimension, guide, wall, virtual wall) take x1, y1 and then x2,
        /// y2 as separate floats in that order.
        /// </summary>
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        bool PlaceDimension([MarshalAs(UnmanagedType.Interface), In] Dimension aDimension, [MarshalAs(UnmanagedType.R4), In] float x1, [MarshalAs(UnmanagedType.R4), In] float y1, [MarshalAs(UnmanagedType.R4), In] float x2, [MarshalAs(UnmanagedType.R4), In] float y2);
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        bool PlaceGuide([MarshalAs(UnmanagedType.Interface), In] Guide aGuide, [MarshalAs(UnmanagedType.R4), In] float x1, [MarshalAs(UnmanagedType.R4), In] float y1, [MarshalAs(UnmanagedType.R4), In] float x2, [MarshalAs(UnmanagedType.R4), In] float y2);
        /// <summary>
        /// withDialog crosses as a 16-bit VARIANT_BOOL. PlaceRoof takes an outline polygon, while
        /// PlaceRoofAutomatic below takes a single x, y position.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool PlaceRoof([MarshalAs(UnmanagedType.Interface), In] Roof aRoof, [MarshalAs(UnmanagedType.Interface), In] Polygon2D aPolygon, [MarshalAs(UnmanagedType.VariantBool), In] bool withDialog);
        [DispId(0x2a), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool PlaceRoofAutomatic([MarshalAs(UnmanagedType.Interface), In] Roof aRoof, [MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y, [MarshalAs(UnmanagedType.VariantBool), In] bool withDialog);
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        bool PlaceStairCase([MarshalAs(UnmanagedType.Interface), In] StairCase stair, [MarshalAs(UnmanagedType.VariantBool), In] bool withDialog);
        [DispId(0x25), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool PlaceSupport([MarshalAs(UnmanagedType.Interface), In] Support aSupport, [MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
        /// <summary>
        /// Takes four points as eight floats in x, y pairs. The third pair is written X3, Y3, which
        /// has no effect on positional binding.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool PlaceUnterUeberzug([MarshalAs(UnmanagedType.Interface), In] UnterUeberzug UnterUeberzug, [MarshalAs(UnmanagedType.R4), In] float x1, [MarshalAs(UnmanagedType.R4), In] float y1, [MarshalAs(UnmanagedType.R4), In] float x2, [MarshalAs(UnmanagedType.R4), In] float y2, [MarshalAs(UnmanagedType.R4), In] float X3, [MarshalAs(UnmanagedType.R4), In] float Y3, [MarshalAs(UnmanagedType.R4), In] float x4, [MarshalAs(UnmanagedType.R4), In] float y4);
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        bool PlaceWall([MarshalAs(UnmanagedType.Interface), In] Wall aWall, [MarshalAs(UnmanagedType.R4), In] float x1, [MarshalAs(UnmanagedType.R4), In] float y1, [MarshalAs(UnmanagedType.R4), In] float x2, [MarshalAs(UnmanagedType.R4), In] float y2);
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        bool PlaceVirtualWall([MarshalAs(UnmanagedType.Interface), In] VirtualWall aWall, [MarshalAs(UnmanagedType.R4), In] float x1, [MarshalAs(UnmanagedType.R4), In] float y1, [MarshalAs(UnmanagedType.R4), In] float x2, [MarshalAs(UnmanagedType.R4), In] float y2);
        [DispId(50), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool Delete();
        /// <summary>
        /// Through an IStory-typed reference, GetType() binds to this COM method and yields an
        /// AC_Story_Types value, hiding Object.GetType. Cast the reference to object to get the
        /// runtime type. The enum crosses as a 32-bit integer, as in ChangeType.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x33), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        AC_Story_Types GetType();
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void ChangeType([MarshalAs(UnmanagedType.I4), In] AC_Story_Types newStoryType);
        /// <summary>
        /// Returns a VARIANT as object. Its contents are chosen by the COM side, so callers must
        /// check the runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        object Objects();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x36), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        DwellingCollection Dwellings();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        PlatformCollection Platforms();
        /// <summary>
        /// The platform outline is a collection of polygons with holes rather than a single
        /// Polygon2D.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        bool PlacePlatform([MarshalAs(UnmanagedType.Interface), In] Platform aPlatform, [MarshalAs(UnmanagedType.Interface), In] Poly2DWithHolesCollection shape);
        /// <summary>
        /// Two enum filters cross as 32-bit integers on either side of a plain int of contour
        /// flags. The result is a VARIANT whose runtime type must be checked before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x39), MethodImpl(MethodCodeType=MethodCodeType.Runtime)]
        object GetConturPolys([MarshalAs(UnmanagedType.I4), In] AC_STORY_NIVEAU_FLAGS Niveau, [MarshalAs(UnmanagedType.I4), In] int ConturFlags, [MarshalAs(UnmanagedType.I4), In] AC_CC_CLIP_FLAGS ClipFlags);
        /// <summary>
        /// DispId 60 is the highest here and is declared last. A new member needs an unused DispId
        /// and must be appended, so that existing vtable slots keep their positions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        Balcony FindBalcony([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y);
    }
}
