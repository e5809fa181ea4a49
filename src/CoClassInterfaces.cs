/*
 * Declares the interface types SelleRix code uses to hold its COM objects. Each is ComImport with
 * its own Guid, derives from the matching I-prefixed interface and adds no members of its own.
 * Where a CoClass attribute names a class, C# allows new on the interface and creates that class,
 * so new Wall() yields a WallClass seen as Wall. The classes list these interfaces among the ones
 * they implement, which is how StoryClass's Find and Place methods can return and take them
 * directly. An interface without a CoClass attribute cannot be created with new, and code must get
 * its objects from other calls.
 */
using System.Runtime.InteropServices;

namespace SelleRix
{
    /// <summary>
    /// Members come only from IBackgroundSettings. This declaration adds the Guid and the CoClass
    /// link.
    /// </summary>
    [ComImport, Guid("79EEE667-4043-11D3-AE99-00A0C9251384"), CoClass(typeof(BackgroundSettingsClass))]
    public interface BackgroundSettings : IBackgroundSettings
    {
    }

    /// <summary>
    /// Balcony is the type StoryClass.FindBalcony returns.
    /// </summary>
    [ComImport, Guid("881424DD-8B0B-44D8-8ED1-481B07EEF136"), CoClass(typeof(BalconyClass))]
    public interface Balcony : IBalcony
    {
    }

    [ComImport, Guid("56ACC5AD-D59D-4163-BB61-E978C9DE3A33"), CoClass(typeof(BalconyCollectionClass))]
    public interface BalconyCollection : IBalconyCollection
    {
    }

    [ComImport, Guid("EEC665A8-CA9D-4413-8668-D188063B5D77"), CoClass(typeof(BanisterClass))]
    public interface Banister : IBanister
    {
    }

    [ComImport, Guid("48218C95-4215-4EE0-BC05-A3FD5F1F4C30"), CoClass(typeof(BanisterCollectionClass))]
    public interface BanisterCollection : IBanisterCollection
    {
    }

    [ComImport, Guid("4EECB379-A0F9-11D3-AFC3-00A0C9251384"), CoClass(typeof(BoxClass))]
    public interface Box : IBox
    {
    }

    /// <summary>
    /// new Building() creates a BuildingClass through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("63213AA0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(BuildingClass))]
    public interface Building : IBuilding
    {
    }

    [ComImport, Guid("635CD2F0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(BuildingCollectionClass))]
    public interface BuildingCollection : IBuildingCollection
    {
    }

    /// <summary>
    /// A Ceiling made with new Ceiling() is what StoryClass.PlaceCeiling takes, together with a
    /// Polygon2D.
    /// </summary>
    [ComImport, Guid("63168850-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(CeilingClass))]
    public interface Ceiling : ICeiling
    {
    }

    [ComImport, Guid("6399F270-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(CeilingCollectionClass))]
    public interface CeilingCollection : ICeilingCollection
    {
    }

    [ComImport, Guid("633390E0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(CeilingOpeningClass))]
    public interface CeilingOpening : ICeilingOpening
    {
    }

    [ComImport, Guid("639D00D0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(CeilingOpeningsCollectionClass))]
    public interface CeilingOpeningsCollection : ICeilingOpeningsCollection
    {
    }

    /// <summary>
    /// Chimney is both taken by PlaceChimney and returned by FindChimney on StoryClass.
    /// </summary>
    [ComImport, Guid("630A4ED0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(ChimneyClass))]
    public interface Chimney : IChimney
    {
    }

    [ComImport, Guid("63924E80-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(ChimneyCollectionClass))]
    public interface ChimneyCollection : IChimneyCollection
    {
    }

    [ComImport, Guid("636A93A0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(ConturCollectionClass))]
    public interface ConturCollection : IConturCollection
    {
    }

    [ComImport, Guid("63E7E100-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(CutClass))]
    public interface Cut : ICut
    {
    }

    [ComImport, Guid("63EAEF60-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(CutCollectionClass))]
    public interface CutCollection : ICutCollection
    {
    }

    [ComImport, Guid("63EDFDC0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(CutViewClass))]
    public interface CutView : ICutView
    {
    }

    /// <summary>
    /// Dimension objects created here are passed to StoryClass.PlaceDimension with two points.
    /// </summary>
    [ComImport, Guid("62F4EA30-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(DimensionClass))]
    public interface Dimension : IDimension
    {
    }

    [ComImport, Guid("63AC48B0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(DimensionCollectionClass))]
    public interface DimensionCollection : IDimensionCollection
    {
    }

    /// <summary>
    /// Door has no CoClass attribute, so new Door() does not compile, and a Door must come from
    /// another call.
    /// </summary>
    [ComImport, Guid("6311F2C0-CD37-11D1-9D47-00A0C9251384")]
    public interface Door : IDoor
    {
    }

    /// <summary>
    /// Dwelling and DwellingCollection have no CoClass. StoryClass.Dwellings returns the
    /// collection.
    /// </summary>
    [ComImport, Guid("60E4BCE6-A0E3-11D3-AFC3-00A0C9251384")]
    public interface Dwelling : IDwelling
    {
    }

    [ComImport, Guid("60E4BCE7-A0E3-11D3-AFC3-00A0C9251384")]
    public interface DwellingCollection : IDwellingCollection
    {
    }

    /// <summary>
    /// Gaube has no CoClass attribute, so it cannot be created with new.
    /// </summary>
    [ComImport, Guid("B190ED78-E638-11D1-9D82-00A0C9251384")]
    public interface Gaube : IGaube
    {
    }

    [ComImport, Guid("63552F00-CD37-11D1-9D47-00A0C9251384")]
    public interface Graphics2DCollection : IGraphics2DCollection
    {
    }

    /// <summary>
    /// StoryClass.PlaceGuide takes a Guide, but this interface has no CoClass, so new Guide() is
    /// not available.
    /// </summary>
    [ComImport, Guid("62F7F890-CD37-11D1-9D47-00A0C9251384")]
    public interface Guide : IGuide
    {
    }

    /// <summary>
    /// Hole and HolePolygon, like the other interfaces without CoClass, can't be created with new.
    /// </summary>
    [ComImport, Guid("63A4A4C0-CD37-11D1-9D47-00A0C9251384")]
    public interface Hole : IHole
    {
    }

    [ComImport, Guid("63E34B70-CD37-11D1-9D47-00A0C9251384")]
    public interface HolePolygon : IHolePolygon
    {
    }

    /// <summary>
    /// new Image() creates an ImageClass, which lists both IImage and Image among its interfaces.
    /// </summary>
    [ComImport, Guid("6345E720-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(ImageClass))]
    public interface Image : IImage
    {
    }

    [ComImport, Guid("63509970-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(LabelClass))]
    public interface Label : ILabel
    {
    }

    /// <summary>
    /// This is the type StoryClass.Label takes, and the type LabelingCollectionClass.Item returns.
    /// </summary>
    [ComImport, Guid("632EFB50-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(LabelingClass))]
    public interface Labeling : ILabeling
    {
    }

    [ComImport, Guid("638AAA90-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(LabelingCollectionClass))]
    public interface LabelingCollection : ILabelingCollection
    {
    }

    [ComImport, Guid("63B26570-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(LambdaHCollectionClass))]
    public interface LambdaHCollection : ILambdaHCollection
    {
    }

    [ComImport, Guid("6348F580-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(LineClass))]
    public interface Line : ILine
    {
    }

    /// <summary>
    /// new Material() creates a MaterialClass, whose EnableUpdate is at DispId 11 rather than 12.
    /// </summary>
    [ComImport, Guid("63B6FB00-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(MaterialClass))]
    public interface Material : IMaterial
    {
    }

    [ComImport, Guid("2B7946BF-A41E-11D3-AFC9-00A0C9251384"), CoClass(typeof(MaterialCollectionClass))]
    public interface MaterialCollection : IMaterialCollection
    {
    }

    /// <summary>
    /// Object3D, ObjectConstructor and ObjectTransformerCollection have no CoClass attribute, so
    /// new is not available for them.
    /// </summary>
    [ComImport, Guid("63C1AD50-CD37-11D1-9D47-00A0C9251384")]
    public interface Object3D : IObject3D
    {
    }

    [ComImport, Guid("63BA0960-CD37-11D1-9D47-00A0C9251384")]
    public interface ObjectConstructor : IObjectConstructor
    {
    }

    [ComImport, Guid("63CAD870-CD37-11D1-9D47-00A0C9251384")]
    public interface ObjectTransformerCollection : IObjectTransformerCollection
    {
    }

    /// <summary>
    /// A Platform is placed through StoryClass.PlacePlatform with a Poly2DWithHolesCollection, and
    /// StoryClass.Platforms returns PlatformCollection.
    /// </summary>
    [ComImport, Guid("4EECB37A-A0F9-11D3-AFC3-00A0C9251384"), CoClass(typeof(PlatformClass))]
    public interface Platform : IPlatform
    {
    }

    [ComImport, Guid("16551D99-A258-11D3-AFC7-00A0C9251384"), CoClass(typeof(PlatformCollectionClass))]
    public interface PlatformCollection : IPlatformCollection
    {
    }

    /// <summary>
    /// Point2DCollection is returned by StairCaseClass.FloorPolygon and TerrainClass.GetPolygon. A
    /// new one can be built with new Point2DCollection() and passed to SetPolygon.
    /// </summary>
    [ComImport, Guid("63415190-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(Point2DCollectionClass))]
    public interface Point2DCollection : IPoint2DCollection
    {
    }

    /// <summary>
    /// Poly2DWithHoles and its collection can both be created with new, which is how a caller
    /// assembles the shape for PlacePlatform.
    /// </summary>
    [ComImport, Guid("5A00469E-A1C8-11D3-AFC7-00A0C9251384"), CoClass(typeof(Poly2DWithHolesClass))]
    public interface Poly2DWithHoles : IPoly2DWithHoles
    {
    }

    [ComImport, Guid("5A0046A0-A1C8-11D3-AFC7-00A0C9251384"), CoClass(typeof(Poly2DWithHolesCollectionClass))]
    public interface Poly2DWithHolesCollection : IPoly2DWithHolesCollection
    {
    }

    /// <summary>
    /// Polygon2D is the shape argument for PlaceCeiling, PlaceCeilingOpening and PlaceRoof.
    /// </summary>
    [ComImport, Guid("62FB06F0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(Polygon2DClass))]
    public interface Polygon2D : IPolygon2D
    {
    }

    [ComImport, Guid("13B8EABD-5833-4FF2-8BDD-87F793559F57"), CoClass(typeof(Polygon3DWithHolesClass))]
    public interface Polygon3DWithHoles : IPolygon3DWithHoles
    {
    }

    /// <summary>
    /// StairCaseClass.GetPolygonWendelConstruction returns this type.
    /// </summary>
    [ComImport, Guid("8DE659A2-749D-11D2-9EE9-00A0C9251384"), CoClass(typeof(PolygonWendelConstructionClass))]
    public interface PolygonWendelConstruction : IPolygonWendelConstruction
    {
    }

    /// <summary>
    /// A Roof goes to either PlaceRoof or PlaceRoofAutomatic on StoryClass.
    /// </summary>
    [ComImport, Guid("6339ADA0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(RoofClass))]
    public interface Roof : IRoof
    {
    }

    [ComImport, Guid("D1B633C4-E594-11D1-9D80-00A0C9251384"), CoClass(typeof(RoofAreaCollectionClass))]
    public interface RoofAreaCollection : IRoofAreaCollection
    {
    }

    [ComImport, Guid("63955CE0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(RoofCollectionClass))]
    public interface RoofCollection : IRoofCollection
    {
    }

    [ComImport, Guid("D1B633C6-E594-11D1-9D80-00A0C9251384"), CoClass(typeof(RoofConstructionClass))]
    public interface RoofConstruction : IRoofConstruction
    {
    }

    [ComImport, Guid("637FF840-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(RoofWindowClass))]
    public interface RoofWindow : IRoofWindow
    {
    }

    [ComImport, Guid("34F4CC94-004B-11D2-9DCF-00A0C9251384"), CoClass(typeof(RoofWoodCollectionClass))]
    public interface RoofWoodCollection : IRoofWoodCollection
    {
    }

    [ComImport, Guid("62F054A0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(RoomClass))]
    public interface Room : IRoom
    {
    }

    [ComImport, Guid("63678540-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(RoomCollectionClass))]
    public interface RoomCollection : IRoomCollection
    {
    }

    /// <summary>
    /// This interface is named like its namespace. Inside namespace SelleRix, the bare name
    /// SelleRix resolves to this interface, so qualified names there need global:: to reach the
    /// namespace. new SelleRix() creates a SelleRixClass, and the events example reads that class's
    /// event interface.
    /// </summary>
    [ComImport, Guid("62EA37E0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(SelleRixClass))]
    public interface SelleRix : ISelleRix
    {
    }

    /// <summary>
    /// The lower-case name shape is used as written, with shapeClass as its coclass.
    /// </summary>
    [ComImport, Guid("634D8B10-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(shapeClass))]
    public interface shape : IShape
    {
    }

    [ComImport, Guid("057B7AB5-2233-11D3-AE4A-00A0C9251384"), CoClass(typeof(SnapObjectClass))]
    public interface SnapObject : ISnapObject
    {
    }

    /// <summary>
    /// new StairCase() creates the object that StoryClass.PlaceStairCase places without
    /// coordinates.
    /// </summary>
    [ComImport, Guid("63369F40-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(StairCaseClass))]
    public interface StairCase : IStairCase
    {
    }

    [ComImport, Guid("63A00F30-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(StairCaseCollectionClass))]
    public interface StairCaseCollection : IStairCaseCollection
    {
    }

    /// <summary>
    /// Story is what StoryCollectionClass.Item returns, and it is the way to reach StoryClass's
    /// Find and Place methods.
    /// </summary>
    [ComImport, Guid("6325D030-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(StoryClass))]
    public interface Story : IStory
    {
    }

    [ComImport, Guid("635FE150-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(StoryCollectionClass))]
    public interface StoryCollection : IStoryCollection
    {
    }

    [ComImport, Guid("630EE460-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(SupportClass))]
    public interface Support : ISupport
    {
    }

    [ComImport, Guid("638F4020-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(SupportCollectionClass))]
    public interface SupportCollection : ISupportCollection
    {
    }

    /// <summary>
    /// Terrain is what TerrainCollectionClass.Item returns, and it gives access to the
    /// transformation and polygon methods.
    /// </summary>
    [ComImport, Guid("631996B0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(TerrainClass))]
    public interface Terrain : ITerrain
    {
    }

    [ComImport, Guid("63848DD0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(TerrainCollectionClass))]
    public interface TerrainCollection : ITerrainCollection
    {
    }

    /// <summary>
    /// The Item of this collection returns TextureName, which is not declared in this file.
    /// </summary>
    [ComImport, Guid("63D58AC0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(TextureCollectionClass))]
    public interface TextureCollection : ITextureCollection
    {
    }

    [ComImport, Guid("63583D60-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(ToolDataClass))]
    public interface ToolData : IToolData
    {
    }

    /// <summary>
    /// UnterUeberzug is taken by PlaceUnterUeberzug with four points and returned by
    /// FindUnterUeberzug.
    /// </summary>
    [ComImport, Guid("63CDE6D0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(UnterUeberzugClass))]
    public interface UnterUeberzug : IUnterUeberzug
    {
    }

    [ComImport, Guid("63D27C60-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(UnterUeberzugCollectionClass))]
    public interface UnterUeberzugCollection : IUnterUeberzugCollection
    {
    }

    [ComImport, Guid("F4973D0F-B103-11D2-9F89-00A0C9251384"), CoClass(typeof(ViewClass))]
    public interface View : IView
    {
    }

    [ComImport, Guid("F4973D0D-B103-11D2-9F89-00A0C9251384"), CoClass(typeof(ViewCollectionClass))]
    public interface ViewCollection : IViewCollection
    {
    }

    /// <summary>
    /// VirtualWall is the type PlaceVirtualWall takes, separate from Wall.
    /// </summary>
    [ComImport, Guid("B190ED73-E638-11D1-9D82-00A0C9251384"), CoClass(typeof(VirtualWallClass))]
    public interface VirtualWall : IVirtualWall
    {
    }

    [ComImport, Guid("B190ED71-E638-11D1-9D82-00A0C9251384"), CoClass(typeof(VirtualWallCollectionClass))]
    public interface VirtualWallCollection : IVirtualWallCollection
    {
    }

    /// <summary>
    /// Wall is taken by PlaceWall and returned by FindWall on StoryClass.
    /// </summary>
    [ComImport, Guid("6328DE90-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(WallClass))]
    public interface Wall : IWall
    {
    }

    [ComImport, Guid("6362EFB0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(WallCollectionClass))]
    public interface WallCollection : IWallCollection
    {
    }

    [ComImport, Guid("0F164274-E17A-4706-B7D0-3DF5B7A213B7"), CoClass(typeof(WallLayerClass))]
    public interface WallLayer : IWallLayer
    {
    }

    /// <summary>
    /// WallLayer and WallLayerCollection both carry CoClass attributes and can be created with new.
    /// </summary>
    [ComImport, Guid("14FF9223-C943-46a1-A66F-42B2B9CD2573"), CoClass(typeof(WallLayerCollectionClass))]
    public interface WallLayerCollection : IWallLayerCollection
    {
    }

    [ComImport, Guid("63723790-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(WallSegmentClass))]
    public interface WallSegment : IWallSegment
    {
    }

    [ComImport, Guid("637545F0-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(WallSegmentCollectionClass))]
    public interface WallSegmentCollection : IWallSegmentCollection
    {
    }

    /// <summary>
    /// new Window() creates a WindowClass, and WindowCollection follows the same pattern.
    /// </summary>
    [ComImport, Guid("62FF9C80-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(WindowClass))]
    public interface Window : IWindow
    {
    }

    [ComImport, Guid("6379DB80-CD37-11D1-9D47-00A0C9251384"), CoClass(typeof(WindowCollectionClass))]
    public interface WindowCollection : IWindowCollection
    {
    }
}
