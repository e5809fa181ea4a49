/*
 * Declares managed views of dual COM interfaces for object transformer, 2D point, object
 * constructor, 2D polygon, polygon-with-holes and platform objects and their collections. No
 * managed code runs behind them: a call goes through the runtime's COM wrapper to the unmanaged
 * object, by vtable slot when early-bound or by DispId through IDispatch when late-bound. Each
 * collection follows one pattern: Item at DispId 0 is the default indexed member, and DispId -4
 * returns an enumerator so foreach works. Shapes and point lists move between members as wrapper
 * types such as Point2DCollection and Poly2DWithHolesCollection, or as VARIANTs where an untyped
 * array is taken or returned.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace SelleRix
{
    #region Definitions of interfaces exposed by COM Objects
    #region Definition of interface IObjectTransformerCollection
    /// <summary>
    /// ComImport with InterfaceIsDual means early-bound calls use vtable slots in the order members
    /// are declared here, after the IDispatch slots. Reordering, removing or inserting members in
    /// the middle shifts every later slot and calls the wrong native method. Late-bound callers use
    /// the DispId values instead, so those must not change either.
    /// </summary>
    [ComImport()]
    [Guid("63CAD870-CD37-11D1-9D47-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface IObjectTransformerCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection. The new modifier
        /// hides IEnumerable.GetEnumerator so this marshalled version is the one called.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        // Methods:
        [DispId(3)]
        bool Add(
            [MarshalAs(UnmanagedType.Interface), In()] Object3D anObject,
            [MarshalAs(UnmanagedType.Struct), In()] object aMatrix);
        /// <summary>
        /// Takes a prebuilt ObjectTransformer. Add above instead passes an Object3D and a matrix
        /// marshalled as a VARIANT (UnmanagedType.Struct), so whatever value is boxed into that
        /// object argument is handed to the server as is.
        /// </summary>
        [DispId(4)]
        bool AddTransformer(
            [MarshalAs(UnmanagedType.Interface), In()] ObjectTransformer aTransformer);
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes this the default member, so
        /// late-bound callers can index the collection directly. Whether Index starts at 0 or 1 is
        /// set by the server, not here.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTransformer Item(
            [In()] int Index);
        /// <summary>
        /// The lower-case name is kept as declared; only the slot position and DispId 5 decide
        /// which native method is called.
        /// </summary>
        [DispId(5)]
        bool update(
            [In()] bool dropAfterMove);
    }
    #endregion
    #region Definition of interface IPoint2DCollection
    /// <summary>
    /// Add has DispId 4 and AddPoint has DispId 3, the reverse of their declaration order. Slots
    /// follow declaration order while DispIds are independent, so do not sort these members by id.
    /// </summary>
    [ComImport()]
    [Guid("63415190-CD37-11D1-9D47-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface IPoint2DCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumerator pattern as the other collections: DispId -4 plus the IEnumVARIANT custom
        /// marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        // Methods:
        [DispId(4)]
        void Add(
            [MarshalAs(UnmanagedType.Interface), In()] Point2D aPoint);
        /// <summary>
        /// Takes raw coordinates instead of a Point2D. Because the parameters are float, double
        /// values from callers are narrowed to single precision.
        /// </summary>
        [DispId(3)]
        void AddPoint(
            [In()] float x,
            [In()] float y);
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point2D Item(
            [In()] int Index);
    }
    #endregion
    #region Definition of interface IObjectConstructor
    /// <summary>
    /// A non-collection interface with 28 members, DispIds 7 through 34, declared out of numeric
    /// order. Early-bound calls depend on this declaration order, so new members may only be
    /// appended at the end.
    /// </summary>
    [ComImport()]
    [Guid("63BA0960-CD37-11D1-9D47-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IObjectConstructor
    {
        /// <summary>
        /// Material goes as an interface pointer and TextureName as a BSTR; SharpEdges is a single
        /// bool here, unlike the packed int flag taken by the next two members.
        /// </summary>
        [DispId(10)]
        void AddPolygonWithHoles(
            [In()] bool SharpEdges,
            [MarshalAs(UnmanagedType.Interface), In()] Material mat,
            [MarshalAs(UnmanagedType.BStr), In()] string TextureName);
        /// <summary>
        /// SharpEdgesAndSnapFlag packs edge and snap options into one int whose bit values are not
        /// defined here. AddPolygonWithHoles2 takes the same two options as separate bools.
        /// </summary>
        [DispId(9)]
        void AddQuadriliteral(
            [In()] int SharpEdgesAndSnapFlag,
            [MarshalAs(UnmanagedType.Interface), In()] Material mat,
            [MarshalAs(UnmanagedType.BStr), In()] string TextureName);
        [DispId(8)]
        void AddTriangle(
            [In()] int SharpEdgesAndSnapFlag,
            [MarshalAs(UnmanagedType.Interface), In()] Material mat,
            [MarshalAs(UnmanagedType.BStr), In()] string TextureName);
        /// <summary>
        /// Takes a TextureCollection, the same type GetTextureCollection returns, and gives back
        /// the new Object3D as an interface pointer.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Object3D Create(
            [MarshalAs(UnmanagedType.Interface), In()] TextureCollection textureList,
            [In()] bool isRoomObject);
        /// <summary>
        /// Reports success only through the bool result. Finish2 takes the same three arguments
        /// plus an additionalFlags int.
        /// </summary>
        [DispId(12)]
        bool Finish(
            [MarshalAs(UnmanagedType.BStr), In()] string Name,
            [In()] bool storeInProject,
            [In()] int Duration);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureCollection GetTextureCollection();
        /// <summary>
        /// numPoints is a short, so at most 32767 can be passed. points is sent as a VARIANT and
        /// nothing here checks its length against numPoints.
        /// </summary>
        [DispId(15)]
        void SetHoleContur(
            [In()] short holeIndex,
            [In()] short numPoints,
            [MarshalAs(UnmanagedType.Struct), In()] object points);
        [DispId(16)]
        void SetContur(
            [In()] short numPoints,
            [MarshalAs(UnmanagedType.Struct), In()] object points);
        /// <summary>
        /// Per-point counterpart of SetHoleContur: both indices are shorts, and each point carries
        /// position (x, y, z) and texture coordinates (u, v) as floats.
        /// </summary>
        [DispId(11)]
        void SetHolePoint(
            [In()] short holeIndex,
            [In()] short pointIndex,
            [In()] float x,
            [In()] float y,
            [In()] float z,
            [In()] float u,
            [In()] float v);
        /// <summary>
        /// Same five floats as SetHolePoint, but for the contour named by Index instead of a hole.
        /// </summary>
        [DispId(7)]
        void SetPoint(
            [In()] short Index,
            [In()] float x,
            [In()] float y,
            [In()] float z,
            [In()] float u,
            [In()] float v);
        /// <summary>
        /// Pairs with GetTextureName below; the valid index range is whatever the server reports
        /// here.
        /// </summary>
        [DispId(17)]
        int GetTextureCount();
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextureName(
            [In()] int Index);
        /// <summary>
        /// Returns a raw int with no enum attached, so any flag meaning lives on the server side.
        /// </summary>
        [DispId(19)]
        int Properties();
        /// <summary>
        /// urlID is an AcObjUrlNos value and language is a BSTR; the result comes back as a BSTR
        /// string.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetURL(
            [MarshalAs(UnmanagedType.BStr), In()] string language,
            [In()] AcObjUrlNos urlID);
        [DispId(21)]
        void SetContext(
            [In()] int contextID);
        /// <summary>
        /// Duration is an int, as in Finish; the result is the server's success flag.
        /// </summary>
        [DispId(22)]
        bool ReCreateFromFile(
            [MarshalAs(UnmanagedType.BStr), In()] string FileName,
            [In()] int Duration);
        [DispId(23)]
        void AddPolygonWithHoles2(
            [In()] bool SharpEdges,
            [In()] bool Snap,
            [MarshalAs(UnmanagedType.Interface), In()] Material mat,
            [MarshalAs(UnmanagedType.BStr), In()] string TextureName);
        [DispId(24)]
        bool InitSnapObject(
            [MarshalAs(UnmanagedType.Interface), In()] SnapObject snapObj,
            [In()] bool storeInProject);
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Box Box();
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialCollection Materials();
        /// <summary>
        /// Returns an int. subObjectCount and the per-index getters and setters below use the same
        /// Index parameter.
        /// </summary>
        [DispId(27)]
        int CloseSubObject();
        [DispId(28)]
        int subObjectCount();
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSubObjectName(
            [In()] int Index,
            [MarshalAs(UnmanagedType.BStr), In()] string language);
        [DispId(30)]
        bool SetSubObjectName(
            [In()] int Index,
            [MarshalAs(UnmanagedType.BStr), In()] string language,
            [MarshalAs(UnmanagedType.BStr), In()] string Name);
        /// <summary>
        /// The returned VARIANT is surfaced as object; callers must cast it to whatever the server
        /// put in it. GetSubObjectMaterials works the same way.
        /// </summary>
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSubObjectTextures(
            [In()] int Index);
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSubObjectMaterials(
            [In()] int Index);
        /// <summary>
        /// Position and colour are passed as three floats each, in the order declared; no vector
        /// type is used.
        /// </summary>
        [DispId(33)]
        bool AddLight(
            [In()] float posX,
            [In()] float posY,
            [In()] float posZ,
            [In()] float colRed,
            [In()] float colGreen,
            [In()] float colBlue);
        [DispId(34)]
        bool Finish2(
            [MarshalAs(UnmanagedType.BStr), In()] string Name,
            [In()] bool storeInProject,
            [In()] int Duration,
            [In()] int additionalFlags);
    }
    /// <summary>
    /// Read-only collection: it exposes only enumeration and the indexed Item, and has no Add.
    /// </summary>
    [ComImport()]
    [Guid("63E03D10-CD37-11D1-9D47-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface IObjectConstructorCollection : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        // Methods:
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectConstructor Item(
            [In()] int Index);
    }
    #endregion
    #region Definition of interface IPolygon2D
    /// <summary>
    /// COM interop does not lay out a base interface's members in a derived interface's vtable. The
    /// inherited IGraphics2DObject members are therefore redeclared with new in this block, and
    /// their order here fixes their slots. The DispIds jump from 17 to 28 without affecting slot
    /// layout.
    /// </summary>
    [ComImport()]
    [Guid("62FB06F0-CD37-11D1-9D47-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPolygon2D : IGraphics2DObject
    {
        [DispId(12)]
        new void EnableUpdate(
            [In()] bool enabled);
        /// <summary>
        /// GetLayer and SetLayer pass the layer as a plain int; SetLayer reports through its bool
        /// whether the change was accepted.
        /// </summary>
        [DispId(13)]
        new int GetLayer();
        [DispId(14)]
        new void Refresh();
        [DispId(15)]
        new bool SetLayer(
            [In()] int newLayer);
        [DispId(16)]
        new void SetMarks(
            [In()] short markerType,
            [In()] bool withLines);
        [DispId(17)]
        new void ZOrder(
            [In()] short pos);
        /// <summary>
        /// numPoints and the points VARIANT are passed separately, and nothing here checks them
        /// against each other.
        /// </summary>
        [DispId(28)]
        new void SetPoints(
            [In()] int numPoints,
            [MarshalAs(UnmanagedType.Struct), In()] object points);
        [DispId(29)]
        new void Disable(
            [In()] bool dimAndDisable);
    }
    #endregion
    #region Definition of interface IPolygon3DWithHoles
    /// <summary>
    /// Declares a single member. Its contour comes back as a VARIANT that the caller must cast.
    /// </summary>
    [ComImport()]
    [Guid("13B8EABD-5833-4FF2-8BDD-87F793559F57")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPolygon3DWithHoles
    {
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetContur();
    }
    #endregion
    #region Definition of interface IPoly2DWithHolesCollection
    /// <summary>
    /// Unlike most collections here, this one has an Add. Together with Item it lets a caller build
    /// a collection to pass to IPlatform.Reshape.
    /// </summary>
    [ComImport()]
    [Guid("5A0046A0-A1C8-11D3-AFC7-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface IPoly2DWithHolesCollection : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        // Methods:
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Poly2DWithHoles Item(
            [In()] int Index);
        [DispId(2)]
        void Add(
            [MarshalAs(UnmanagedType.Interface), In()] Poly2DWithHoles newPoly);
    }
    #endregion
    #region Definition of interface IPoly2DWithHoles
    /// <summary>
    /// Enumerable over Point2DCollection items: Item returns one point list by index, and SetHole
    /// replaces the list at a given index.
    /// </summary>
    [ComImport()]
    [Guid("5A00469E-A1C8-11D3-AFC7-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface IPoly2DWithHoles : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        // Methods:
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point2DCollection Item(
            [In()] int Index);
        [DispId(3)]
        void SetHole(
            [In()] int Index,
            [MarshalAs(UnmanagedType.Interface), In()] Point2DCollection newHole);
    }

    #endregion
    #region Definition of interface IPolygonWendelConstruction
    [ComImport()]
    [Guid("8DE659A2-749D-11D2-9EE9-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPolygonWendelConstruction
    {
        /// <summary>
        /// GetPolygon and SetPolygon exchange a Point2DCollection in both directions.
        /// </summary>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point2DCollection GetPolygon();
        [DispId(39)]
        void SetPolygon(
            [MarshalAs(UnmanagedType.Interface), In()] Point2DCollection nVal);
        /// <summary>
        /// TreppenTyp is a raw int; its accepted values are not declared here.
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StairCase CreateStairCase(
            [In()] int TreppenTyp);
    }

    #endregion
    #region Definition of interface IPlatform
    [ComImport()]
    [Guid("4EECB37A-A0F9-11D3-AFC3-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPlatform
    {
        /// <summary>
        /// Index is an AC_ShapeTex_Indices value, so only that enum's members should be passed.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Texture Texture(
            [In()] AC_ShapeTex_Indices Index);
        [DispId(13)]
        bool Delete();
        /// <summary>
        /// All four bounds come back as out floats filled in by the server. Callers must pass
        /// assignable variables.
        /// </summary>
        [DispId(14)]
        void GetBoundingBox(
            [Out()] out float minX,
            [Out()] out float minY,
            [Out()] out float maxX,
            [Out()] out float maxY);
        /// <summary>
        /// Returns a Poly2DWithHolesCollection, the same type Reshape accepts, so a shape can be
        /// read, edited and written back. minSegLen and maxError are passed as given.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Poly2DWithHolesCollection GetShape(
            [In()] float minSegLen,
            [In()] float maxError);
        [DispId(16)]
        bool MoveTo(
            [In()] float x,
            [In()] float y);
        [DispId(17)]
        bool Reshape(
            [MarshalAs(UnmanagedType.Interface), In()] Poly2DWithHolesCollection shape);
        /// <summary>
        /// Returns a plain int id; History returns an IDHistory wrapper.
        /// </summary>
        [DispId(18)]
        int id();
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDHistory History();
    }
    #endregion
    #region Definition of interface IPlatformCollection
    [ComImport()]
    [Guid("16551D99-A258-11D3-AFC7-00A0C9251384")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [DefaultMember("Item")]
    public interface IPlatformCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same DispId -4 enumerator pattern; Item returns a Platform wrapper.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        // Methods:
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Platform Item(
            [In()] int Index);
    }
    #endregion
    #endregion
}
