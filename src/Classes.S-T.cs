/*
 * Declares the COM classes for staircases, stories, supports, terrains and textures, and their
 * collections, in the same pattern as Classes.I-M.cs: ComImport, no class interface, and extern
 * InternalCall methods that the runtime sends to the COM object. The using directives sit inside
 * the namespace, so they apply only to the code that follows them here. StoryClass links the
 * others together: its Place methods take an object the caller has made plus coordinates or
 * polygons, and its Find methods look an object up from a point, returning the coclass interfaces
 * from CoClassInterfaces.cs. The collection classes name EnumeratorToEnumVariantMarshaler through
 * typeof rather than through an assembly string.
 */
namespace SelleRix {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// DispIds in this file mix hex and decimal: 0x1c is 28 and 0x1d is 29, so StairCaseClass uses
    /// 12, 13 and 25 to 35. A new member's DispId has to be the number the COM object assigns; the
    /// next number that looks free here does not make it so.
    /// </summary>
    [Guid("64AD0030-CD37-11D1-9D47-00A0C9251384"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StairCaseClass : IStairCase, StairCase
    {
        /// <summary>
        /// Delete returns nothing, unlike Edit, which hands back the COM bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool Edit();
        /// <summary>
        /// Each use flag travels with its limit, and the four values go to COM in the order
        /// useMinNiveau, minNiveau, useMaxNiveau, maxNiveau. Swapping the pairs changes which bound
        /// is meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern float FloorArea([In] bool useMinNiveau, [In] float minNiveau, [In] bool useMaxNiveau, [In] float maxNiveau);
        /// <summary>
        /// FloorPolygon takes the same four bound parameters as FloorArea but returns the outline
        /// as a Point2DCollection rather than a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point2DCollection FloorPolygon([In] bool useMinNiveau, [In] float minNiveau, [In] bool useMaxNiveau, [In] float maxNiveau);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT. Callers must check its runtime
        /// type before casting, and unlike FloorPolygon this method takes no bounds.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FloorPolygon3D();
        /// <summary>
        /// The result is marshalled as the PolygonWendelConstruction interface, so members of
        /// IPolygonWendelConstruction can be called on it directly.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PolygonWendelConstruction GetPolygonWendelConstruction();
        /// <summary>
        /// The BSTR returned from COM arrives as a managed string. GetName at 0x20 (32) pairs with
        /// SetName at 0x21 (33).
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        /// <summary>
        /// GetTexture at 0x1a (26) and SetTexture at 0x19 (25) take the same int Index, and the
        /// texture travels as a BSTR in both directions.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTexture([In] int Index);
        /// <summary>
        /// The two step lengths come back as doubles, not the floats used for coordinates elsewhere
        /// in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern bool GetStepLength(out double leftLength, out double rightLength);
        /// <summary>
        /// whichLength is a plain int that is passed through unchecked, and the sum is returned
        /// through the out double beside the bool result.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStepLengthSum([In] int whichLength, out double sum);
        /// <summary>
        /// Move takes x, y and an angle phi. The relative flag is passed through with them, so the
        /// same call form serves both settings of that flag.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Move([In] float x, [In] float y, [In] float phi, [In] bool relative);
        /// <summary>
        /// The managed string is converted to a BSTR for the call, and the bool result comes back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern bool SetName([MarshalAs(UnmanagedType.BStr), In] string newName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern bool SetTexture([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string TextureName);
    }

    /// <summary>
    /// Item is at DispId 0 and is the default member. Enumeration goes through the marshaler named
    /// by typeof, which gives the same foreach behaviour as the collections in Classes.I-M.cs.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("64B00E90-CD37-11D1-9D47-00A0C9251384")]
    public class StairCaseCollectionClass : IStairCaseCollection, StairCaseCollection, IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  StairCase Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern  IEnumerator GetEnumerator();
    }

    /// <summary>
    /// StoryClass uses DispIds 30 to 57 and 60. For example, 0x2d is 45, 0x31 is 49 and 0x39 is 57.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("64B31CF0-CD37-11D1-9D47-00A0C9251384"), ClassInterface(ClassInterfaceType.None)]
    public class StoryClass : IStory, Story
    {
        /// <summary>
        /// FindChimney is one of six point lookups: FindChimney, FindRoom, FindSupport,
        /// FindUnterUeberzug, FindWall and FindBalcony. Each takes x and y as floats and returns
        /// its result as an interface pointer.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chimney FindChimney([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Room FindRoom([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support FindSupport([In] float x, [In] float y);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnterUeberzug FindUnterUeberzug([In] float x, [In] float y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Wall FindWall([In] float x, [In] float y);
        /// <summary>
        /// Label takes a Labeling and a single point, and the bool result comes back from COM as
        /// is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern bool Label([MarshalAs(UnmanagedType.Interface), In] Labeling aLabeling, [In] float x, [In] float y);
        /// <summary>
        /// PlaceCeiling takes a Polygon2D shape rather than coordinates, and so does
        /// PlaceCeilingOpening.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceCeiling([MarshalAs(UnmanagedType.Interface), In] Ceiling aCeiling, [In, MarshalAs(UnmanagedType.Interface)] Polygon2D aPolygon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern bool PlaceCeilingOpening([MarshalAs(UnmanagedType.Interface), In] CeilingOpening opening, [MarshalAs(UnmanagedType.Interface), In] Polygon2D aPolygon);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceChimney([In, MarshalAs(UnmanagedType.Interface)] Chimney aChimney, [In] float x, [In] float y);
        /// <summary>
        /// The x1, y1 and x2, y2 arguments are passed in that order as two points, and PlaceGuide,
        /// PlaceWall and PlaceVirtualWall take the same four-float layout.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceDimension([In, MarshalAs(UnmanagedType.Interface)] Dimension aDimension, [In] float x1, [In] float y1, [In] float x2, [In] float y2);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceGuide([In, MarshalAs(UnmanagedType.Interface)] Guide aGuide, [In] float x1, [In] float y1, [In] float x2, [In] float y2);
        /// <summary>
        /// withDialog is passed straight through. PlaceRoof takes a Polygon2D, while
        /// PlaceRoofAutomatic takes only a point.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceRoof([MarshalAs(UnmanagedType.Interface), In] Roof aRoof, [In, MarshalAs(UnmanagedType.Interface)] Polygon2D aPolygon, [In] bool withDialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern bool PlaceRoofAutomatic([MarshalAs(UnmanagedType.Interface), In] Roof aRoof, [In] float x, [In] float y, [In] bool withDialog);
        /// <summary>
        /// PlaceStairCase takes no coordinates, only the StairCase and the withDialog flag.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceStairCase([MarshalAs(UnmanagedType.Interface), In] StairCase stair, [In] bool withDialog);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceSupport([MarshalAs(UnmanagedType.Interface), In] Support aSupport, [In] float x, [In] float y);
        /// <summary>
        /// The eight floats are four coordinate pairs in order. X3 and Y3 are capitalised but play
        /// the same positional role as the others, and the parameter named UnterUeberzug shares its
        /// name with its type.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceUnterUeberzug([MarshalAs(UnmanagedType.Interface), In] UnterUeberzug UnterUeberzug, [In] float x1, [In] float y1, [In] float x2, [In] float y2, [In] float X3, [In] float Y3, [In] float x4, [In] float y4);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PlaceWall([In, MarshalAs(UnmanagedType.Interface)] Wall aWall, [In] float x1, [In] float y1, [In] float x2, [In] float y2);
        /// <summary>
        /// PlaceVirtualWall has the same shape as PlaceWall but takes a VirtualWall; its DispId
        /// 0x31 is 49.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern bool PlaceVirtualWall([MarshalAs(UnmanagedType.Interface), In] VirtualWall aWall, [In] float x1, [In] float y1, [In] float x2, [In] float y2);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Delete();
        /// <summary>
        /// This declaration hides object.GetType, so through a StoryClass reference GetType()
        /// returns AC_Story_Types. Through an object or other base-typed reference it still returns
        /// System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern AC_Story_Types GetType();
        /// <summary>
        /// ChangeType takes the same enum that GetType on this class returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern void ChangeType([In] AC_Story_Types newStoryType);
        /// <summary>
        /// Objects returns a VARIANT, so the caller must inspect its runtime type.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Objects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DwellingCollection Dwellings();
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PlatformCollection Platforms();
        /// <summary>
        /// The shape is a Poly2DWithHolesCollection, so one call can pass several outlines with
        /// holes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern bool PlacePlatform([MarshalAs(UnmanagedType.Interface), In] Platform aPlatform, [MarshalAs(UnmanagedType.Interface), In] Poly2DWithHolesCollection shape);
        /// <summary>
        /// Niveau and ClipFlags are enums, while ConturFlags is a plain int passed unchecked. The
        /// result is a VARIANT.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConturPolys([In] AC_STORY_NIVEAU_FLAGS Niveau, [In] int ConturFlags, [In] AC_CC_CLIP_FLAGS ClipFlags);
        /// <summary>
        /// FindBalcony sits at DispId 60, apart from the other Find methods at 30, 32 and 44 to 46.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Balcony FindBalcony([In] float x, [In] float y);
    }

    /// <summary>
    /// Item returns Story, which is the interface FindRoom and the Place methods are called on.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("64B62B50-CD37-11D1-9D47-00A0C9251384"), DefaultMember("Item")]
    public class StoryCollectionClass : IStoryCollection, StoryCollection, IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Story Item([In] int Index);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The DispIds here are 14, 15 and 0x10, which is 16. GetPos and SetPos use the same x, y float
    /// pair.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("64BAC0E0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SupportClass : ISupport, Support
    {
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetPos(out float x, out float y);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPos([In] float x, [In] float y);
    }

    /// <summary>
    /// This is the same default-member and enumerator pattern as StoryCollectionClass, with Support
    /// items.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("64BDCF40-CD37-11D1-9D47-00A0C9251384"), DefaultMember("Item")]
    public class SupportCollectionClass : ISupportCollection, SupportCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// TerrainClass uses 27 to 34 (0x1b to 0x22) apart from Delete at 0x1d (29) and Edit at 30.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("64C0DDA0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TerrainClass : ITerrain, Terrain
    {
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern bool Edit();
        /// <summary>
        /// The nine floats are three x, y, z triples in the order x1 y1 z1, x2 y2 z2, X3 Y3 z3.
        /// SetTransformation takes them in the same order, so values read here can be written back
        /// position for position.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTransformation(out float x1, out float y1, out float z1, out float x2, out float y2, out float z2, out float X3, out float Y3, out float z3);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformation([In] float x1, [In] float y1, [In] float z1, [In] float x2, [In] float y2, [In] float z2, [In] float X3, [In] float Y3, [In] float z3);
        /// <summary>
        /// GetPolygon returns a Point2DCollection, and SetPolygon takes the same type.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point2DCollection GetPolygon();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern bool SetPolygon([In, MarshalAs(UnmanagedType.Interface)] Point2DCollection newPoly);
        /// <summary>
        /// The pen style and colour are returned as plain ints, and SetBorderStyle takes them in
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void GetBorderStyle(out int penStyle, out int penColor);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBorderStyle([In] int penStyle, [In] int penColor);
    }

    /// <summary>
    /// GetEnumerator is listed before Item here. Calls reach the COM object through the interfaces,
    /// by DispId or by signature, so the order of members in the class does not matter.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("64C57330-CD37-11D1-9D47-00A0C9251384"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class TerrainCollectionClass : ITerrainCollection, TerrainCollection, IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Terrain Item([In] int Index);
    }

    /// <summary>
    /// Item returns TextureName rather than a Texture coclass type.
    /// </summary>
    [ComImport, Guid("64CB8FF0-CD37-11D1-9D47-00A0C9251384"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class TextureCollectionClass : ITextureCollection, TextureCollection, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextureName Item([In] int Index);
        /// <summary>
        /// Destroy is at DispId 2 and returns nothing.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Destroy();
    }
}
