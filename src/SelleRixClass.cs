/*
 * Declares the creatable COM class through which managed code drives the server. Its members are
 * extern stubs: the runtime supplies each body by forwarding the call over COM. On the way it
 * turns strings into BSTRs, object arguments into VARIANT, IDispatch or IUnknown as marked, and
 * bool into VARIANT_BOOL. Factory and getter methods return wrappers for server objects, which are
 * then handed into other members, for example a Terrain and a Polygon2D into PlaceTerrain. Events
 * run the other way through the add_ and remove_ accessors. No member uses PreserveSig, so a
 * failing HRESULT arrives as an exception instead of a return value.
 */
namespace SelleRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces string holds the event interface name followed by NUL characters,
    /// the list format that attribute uses. Together with the _SelleRixEvents_Event base, it lets
    /// the runtime back the event accessors below. ClassInterfaceType.None generates no class
    /// interface, so the object is reached through the interfaces it lists. Constructing it with
    /// new makes the runtime create the COM object registered under the class Guid. The DispId
    /// values give each member's dispatch id for late-bound callers and are not in file order.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("63F5A1B0-CD37-11D1-9D47-00A0C9251384"), ComSourceInterfaces("SelleRix._SelleRixEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SelleRixClass : ISelleRix, SelleRix, _SelleRixEvents_Event
    {
        /// <summary>
        /// The dialog, window and icon handles are declared as 32-bit ints rather than IntPtr, so
        /// they cross COM as plain integers. isActive and exclusive go over as VARIANT_BOOL, where
        /// true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern void AttachDialog([In] int SelleRixDlg, [In] int hWnd, [In] int icon, [In] int helpContext, [In] bool isActive, [In] bool exclusive);
        /// <summary>
        /// The project calls sit next to each other in dispatch-id order though they are scattered
        /// in the file: NewProject 0x33 (51), CreateProject 0x34 (52), LoadProject 0x35 (53),
        /// SaveProjectAs 0x36 (54), CloseProject 0x37 (55).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        public virtual extern bool CloseProject();
        /// <summary>
        /// initialFloorType is a 16-bit short, so an int argument needs an explicit cast. In an
        /// unchecked context, a cast of 40000 wraps to -25536 (40000 - 65536) before it reaches the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Building CreateBuilding([In] short initialFloorType);
        /// <summary>
        /// Returns an int. EnableMenuItem, RemoveMenuItem and RemoveAnyMenuItem take an int id, and
        /// parentMenu and beforeId are ints too, which is how returned values can be passed back to
        /// place, enable or remove items. Name and description go over as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int CreateMenuItem([In] int parentMenu, [In] int beforeId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string description, [In] int modes, [In] int picture, [In] int helpId);
        /// <summary>
        /// Takes the same modes int as CreateMenuItem but no name, description, picture or help id,
        /// and likewise returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern int CreateMenuSeparator([In] int menu, [In] int before, [In] int modes);
        /// <summary>
        /// Project declares no members, so nothing about the argument can be set or read through it
        /// on the managed side. NewProject is the member of this class that returns one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        public virtual extern void CreateProject([In, MarshalAs(UnmanagedType.Interface)] Project aProject);
        /// <summary>
        /// pic travels as a VARIANT (UnmanagedType.Struct), so any managed object the runtime can
        /// convert to a VARIANT is accepted without a compile-time type check. DefButtonRes is the
        /// same call with the picture replaced by an int id plus a moduleFileName BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x55)]
        public virtual extern int DefButton([In, MarshalAs(UnmanagedType.Struct)] object pic, [In] int Info, [In, MarshalAs(UnmanagedType.BStr)] string str, [In] int helpId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x56)]
        public virtual extern int DefButtonRes([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName, [In] int Info, [In, MarshalAs(UnmanagedType.BStr)] string str, [In] int helpId);
        /// <summary>
        /// Same shape as DefButton with a leading int named MultiButtonVariantID. DefHowButtonRes
        /// swaps the picture VARIANT for id plus moduleFileName in the same way DefButtonRes does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern int DefHowButton([In] int MultiButtonVariantID, [In, MarshalAs(UnmanagedType.Struct)] object pic, [In] int Info, [In, MarshalAs(UnmanagedType.BStr)] string str, [In] int helpId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5b)]
        public virtual extern int DefHowButtonRes([In] int MultiButtonVariantID, [In] int id, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName, [In] int Info, [In, MarshalAs(UnmanagedType.BStr)] string str, [In] int helpId);
        /// <summary>
        /// The parameter names chain these calls: DefMultiButton returns an int,
        /// DefMultiButtonVariant and its Res form take an int MultiButtonID, and DefHowButton takes
        /// an int MultiButtonVariantID. Their dispatch ids are 0x57 (87), 0x58 (88), 0x59 (89) and
        /// 90.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x57)]
        public virtual extern int DefMultiButton([In] int Info);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x58)]
        public virtual extern int DefMultiButtonVariant([In] int MultiButtonID, [In, MarshalAs(UnmanagedType.Struct)] object pic, [In, MarshalAs(UnmanagedType.BStr)] string str, [In] int helpId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x59)]
        public virtual extern int DefMultiButtonVariantRes([In] int MultiButtonID, [In] int id, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName, [In, MarshalAs(UnmanagedType.BStr)] string str, [In] int helpId);
        /// <summary>
        /// Takes the same int btnId that GetButtonState and SetButtonState use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5e)]
        public virtual extern bool DeleteButton([In] int btnId);
        /// <summary>
        /// DoorName (0x43 = 67) and GetDoorName (140) share one signature, an int in and a BSTR
        /// out, and differ only by name and dispatch id. WindowName (0x41 = 65) with GetWindowName
        /// (0x8b = 139), and RoofWindowName (0x8d = 141) with GetRoofWindowName (130), are pairs of
        /// the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DoorName([In] int DoorTypeIndex);
        /// <summary>
        /// WallType is passed straight through as an int. The returned BSTR becomes a managed
        /// string, and a null BSTR from the server arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WallName([In] int WallType);
        /// <summary>
        /// The drag calls share int x, y coordinates and hold dispatch ids 0x7c to 0x7f (124 to
        /// 127) in the order DragTextureStart, DragMove, DragRButtonPressed, DragEnd. Of the three
        /// position calls, only DragEnd returns a bool, and it alone carries the canceld flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f)]
        public virtual extern bool DragEnd([In] int x, [In] int y, [In] bool canceld);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d)]
        public virtual extern void DragMove([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e)]
        public virtual extern void DragRButtonPressed([In] int x, [In] int y, [In] bool down);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7c)]
        public virtual extern bool DragTextureStart([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        public virtual extern bool EnableMenuItem([In] int id, [In] bool doEnable);
        /// <summary>
        /// EndSelleRix returns a bool, whereas EndMe (0x23 = 35) returns nothing. A failure of
        /// EndMe can therefore only show up as the COM exception raised from its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern bool EndSelleRix();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern void EndMe();
        /// <summary>
        /// Takes no handle, unlike StartModalDialog, which takes an int hWnd. Their dispatch ids
        /// are adjacent: 0x52 (82) for the start and 0x53 (83) for this end call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x53)]
        public virtual extern bool EndModalDialog();
        /// <summary>
        /// Fills selected, pressed, visible and enabled in the same order that SetButtonState takes
        /// selectedIndex, pressed, visible and enabled. A read-modify-write therefore passes each
        /// value back in its own position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5d)]
        public virtual extern bool GetButtonState([In] int btnId, out int selected, out bool pressed, out bool visible, out bool enabled);
        /// <summary>
        /// GetDefault* and New* come in matching pairs. Chimney, Door, Hedge, Support, Terrain and
        /// Wall take the same int Type in both; UnterUeberzug takes the same bool; Ceiling,
        /// Dimension, Guide, Hole and Labeling take no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Ceiling GetDefaultCeiling();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chimney GetDefaultChimney([In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dimension GetDefaultDimension();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Door GetDefaultDoor([In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Guide GetDefaultGuide();
        /// <summary>
        /// Hedge declares no members, so this wrapper, like the one from NewHedge, can only be
        /// passed on or cast to another interface. Such a cast performs a QueryInterface on the
        /// server object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Hedge GetDefaultHedge([In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Hole GetDefaultHole();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Labeling GetDefaultLabeling();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support GetDefaultSupport([In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Terrain GetDefaultTerrain([In] int Type);
        /// <summary>
        /// The only argument is a bool named Ueberzug, sent as VARIANT_BOOL (true as -1, false as
        /// 0). NewUnterUeberzug takes the same flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnterUeberzug GetDefaultUnterUeberzug([In] bool Ueberzug);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Wall GetDefaultWall([In] int Type);
        /// <summary>
        /// Dialog data is addressed by three ints (token, subObjectNo, dataId) and returned as a
        /// VARIANT, so the managed type of the result depends on what the server stores there and
        /// must be checked before use. SetDialogData takes the same three keys plus the value as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDialogData([In] int token, [In] int subObjectNo, [In] int dataId);
        /// <summary>
        /// message and picture are sent as a BSTR and a VARIANT, and id as a plain int. The call
        /// returns void, so it yields no value on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        public virtual extern void GetOneClick([In, MarshalAs(UnmanagedType.BStr)] string message, [In, MarshalAs(UnmanagedType.Struct)] object picture, [In] int id);
        /// <summary>
        /// Takes float x, y and returns a float. SetTerrainHeight takes the same x, y plus a height
        /// and returns a bool instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        public virtual extern float GetTerrainHeight([In] float x, [In] float y);
        /// <summary>
        /// The object count travels separately from the VARIANT holding the objects, and nothing on
        /// the managed side compares NumOfObjects with the array's length. The grouped result comes
        /// back as an Object3D wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Object3D GroupDesignObjects([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int NumOfObjects, [In, MarshalAs(UnmanagedType.Struct)] object ObjectArray);
        /// <summary>
        /// FileName is a ref BSTR passed in both directions, so the caller's variable may be
        /// replaced by the string the server returns. The four out floats arrive as minX, minY,
        /// maxX, maxY. ImportFolieWithoutDialog passes FileName in only and adds an int
        /// FilterIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Graphics2DCollection ImportFolie([In] int layer, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, out float minX, out float minY, out float maxX, out float maxY);
        /// <summary>
        /// One of two sources of an ObjectConstructor: this one takes a file name and an int
        /// Duration, while NewObjectConstructor takes two floats, epsilon and sharpAngle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectConstructor LoadObjectConstructor([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Duration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        public virtual extern bool LoadProject([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Ceiling NewCeiling();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CeilingOpening NewCeilingOpening();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Chimney NewChimney([In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dimension NewDimension();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Door NewDoor([In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Guide NewGuide();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Hedge NewHedge([In] int Type);
        /// <summary>
        /// Spelled with a lower-case n, unlike the other factories. C# names are case-sensitive, so
        /// managed callers must write newHole exactly, while GetDefaultHole keeps the capital.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Hole newHole();
        /// <summary>
        /// Takes a Point2DCollection, which NewPoint2DCollection in this class returns.
        /// NewPoly2DWithHoles takes its outer contour in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HolePolygon NewHolePolygon([In, MarshalAs(UnmanagedType.Interface)] Point2DCollection points);
        /// <summary>
        /// The 2D element factories NewImage, NewLabel, NewLine, NewPolygon2D and NewShape all take
        /// an int layer, as ImportFolie and ImportFolieWithoutDialog do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image NewImage([In] int layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Label NewLabel([In] int layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Labeling NewLabeling();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Line NewLine([In] int layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Material NewMaterial();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectConstructor NewObjectConstructor([In] float epsilon, [In] float sharpAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x72)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ObjectTransformerCollection NewObjectTransformerCollection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point2DCollection NewPoint2DCollection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Polygon2D NewPolygon2D([In] int layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Project NewProject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Roof NewRoof();
        /// <summary>
        /// The return type is the lower-case shape. PlaceBox has a parameter also named shape,
        /// which is a Poly2DWithHolesCollection rather than this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape NewShape([In] int layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StairCase NewStairCase();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Support NewSupport([In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Terrain NewTerrain([In] int Type);
        /// <summary>
        /// Texture declares no members. TextureCollection, returned by NewTextureCollection for an
        /// int numElements, is a separate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Texture NewTexture();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextureCollection NewTextureCollection([In] int numElements);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnterUeberzug NewUnterUeberzug([In] bool Ueberzug);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Wall NewWall([In] int Type);
        /// <summary>
        /// NewWindow and NewRoofWindow take an int Type but, unlike walls and doors, have no
        /// GetDefault counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Window NewWindow([In] int Type);
        /// <summary>
        /// Both arguments are interface pointers of types this class's factories return: a Terrain
        /// from NewTerrain or GetDefaultTerrain, and a Polygon2D from NewPolygon2D. PlaceBox
        /// follows the same pattern with a Box and a Poly2DWithHolesCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        public virtual extern bool PlaceTerrain([In, MarshalAs(UnmanagedType.Interface)] Terrain aTerrain, [In, MarshalAs(UnmanagedType.Interface)] Polygon2D aPolygon);
        /// <summary>
        /// ReadChunk (0x62 = 98) and WriteChunk (0x61 = 97) share the signature of an int ChunkID
        /// plus a FileName BSTR, returning bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x62)]
        public virtual extern bool ReadChunk([In] int ChunkID, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern void Redraw3DViews();
        /// <summary>
        /// RemoveAnyMenuItem (0x2c = 44) and RemoveMenuItem (0x2b = 43) have identical signatures.
        /// Only the name, and for late-bound callers the dispatch id, selects which one runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern bool RemoveAnyMenuItem([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern bool RemoveMenuItem([In] int id);
        /// <summary>
        /// SaveProject takes only the mayAskForName flag and no file name, so the target comes from
        /// the server's side. SaveProjectAs passes the name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x54)]
        public virtual extern bool SaveProject([In] bool mayAskForName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        public virtual extern bool SaveProjectAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5c)]
        public virtual extern bool SetButtonState([In] int btnId, [In] int selectedIndex, [In] bool pressed, [In] bool visible, [In] bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60)]
        public virtual extern bool SetDialogData([In] int token, [In] int subObjectNo, [In] int dataId, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x79)]
        public virtual extern void SetInputMode([In] int newMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        public virtual extern void SetProgressbarSubTitle([In, MarshalAs(UnmanagedType.BStr)] string SubTitle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        public virtual extern void SetProgressbarValue([In] int percent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern void SetStatusText([In, MarshalAs(UnmanagedType.BStr)] string msg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        public virtual extern bool SetTerrainHeight([In] float x, [In] float y, [In] float height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern bool ShowAll();
        /// <summary>
        /// StartMe has four variants. StartMe2 adds hidden and ParentWindow after helpFileName. The
        /// _LIC forms insert LicenseKey directly after helpFileName, so in StartMe2_LIC the key
        /// comes before hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern bool StartMe([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string helpFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x52)]
        public virtual extern bool StartModalDialog([In] int hWnd);
        /// <summary>
        /// The progress calls hold dispatch ids 0x2e (46) for StartProgressbar, 0x2f (47) for
        /// StopProgressbar, 0x30 (48) for SetProgressbarSubTitle and 0x31 (49) for
        /// SetProgressbarValue. The title and sub-title cross as BSTRs, and percent as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public virtual extern void StartProgressbar([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int percent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        public virtual extern void StopProgressbar();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WindowName([In] int WindowTypeIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RoofWindowName([In] int WindowTypeIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x61)]
        public virtual extern bool WriteChunk([In] int ChunkID, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// anyObject is marshaled as IDispatch, so a server object wrapper of any type fits the
        /// parameter; events is a plain int. GetMaterialCategoryOfObject, IsSelected and Select
        /// take objects the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x80)]
        public virtual extern bool NotifyOnChange([In, MarshalAs(UnmanagedType.IDispatch)] object anyObject, [In] int events);
        /// <summary>
        /// The Get*Name lookups for stair cases, roof windows, chimneys, supports, windows, doors
        /// and Gauben share one shape: an int typeIndex in and a BSTR name out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStairCaseName([In] int typeIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRoofWindowName([In] int typeIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x88)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetChimneyName([In] int typeIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSupportName([In] int typeIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWindowName([In] int typeIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDoorName([In] int typeIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RoofConstruction NewRoofConstruction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8f)]
        public virtual extern void ShowWaitCursor([In] bool Hourglass);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x91)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGaubenName([In] int typeIndex);
        /// <summary>
        /// Returns void and delivers minConturPoints and maxConturPoints through out ints for the
        /// given typeIndex. As with other void members here, a failure can only appear as a COM
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x92)]
        public virtual extern void GetGaubenConstructionRange([In] int typeIndex, out int minConturPoints, out int maxConturPoints);
        /// <summary>
        /// Takes the dialog token and a withOK flag. EnableDialogUpdate takes the same token, named
        /// SelleRixDlgToken in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x93)]
        public virtual extern bool CloseDialog([In] int SelleRixDlgToken, [In] bool withOK);
        /// <summary>
        /// ShowMenu and ShowPanel take an int selector plus a showIt flag. The panel int is also
        /// the first argument of ShowAllButtonsInPanel, EnableAllButtonsInPanel, ShowButtonByID and
        /// EnableButtonByID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x98)]
        public virtual extern bool ShowMenu([In] int Mode, [In] bool showIt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x99)]
        public virtual extern bool ShowPanel([In] int panel, [In] bool showIt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9a)]
        public virtual extern bool ShowAllButtonsInPanel([In] int panel, [In] bool visible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9b)]
        public virtual extern bool EnableAllButtonsInPanel([In] int panel, [In] bool enabled);
        /// <summary>
        /// Buttons here are addressed by panel, id and SubID together. EnableButtonByID uses the
        /// same triple, and SetButtonPosition also takes a SubID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9c)]
        public virtual extern bool ShowButtonByID([In] int panel, [In] int id, [In] int SubID, [In] bool visible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9d)]
        public virtual extern bool EnableButtonByID([In] int panel, [In] int id, [In] int SubID, [In] bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9e)]
        public virtual extern bool StartMe2([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string helpFileName, [In] bool hidden, [In] int ParentWindow);
        /// <summary>
        /// Returns an int. DestroyUserPanel and SetUserPanelState each take an int named
        /// ButtonInfo, and SetUserPanelState sets the same visible and enabled flags this call
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9f)]
        public virtual extern int CreateUserPanel([In] int Position, [In] int helpId, [In] bool visible, [In] bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern bool DestroyUserPanel([In] int ButtonInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa1)]
        public virtual extern bool SetUserPanelState([In] int ButtonInfo, [In] bool visible, [In] bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VirtualWall NewVirtualWall();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa3)]
        public virtual extern void UpdateWindowPos();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RoofWindow NewRoofWindow([In] int Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa5)]
        public virtual extern void SetParentWindow([In] int ParentWindow);
        /// <summary>
        /// FileName and Directory are both ref BSTRs: the caller's current values go in, and
        /// whatever the server returns replaces them in the same variables. LoadObjectDialog and
        /// LoadProjectDialog use the same pair, and Caption goes in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa6)]
        public virtual extern bool LoadTextureDialog([In] int ParentWindow, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Directory);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa7)]
        public virtual extern bool LoadObjectDialog([In] int ParentWindow, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] bool Objects, [In] bool groups, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Directory);
        /// <summary>
        /// Takes a file name and returns a ProjectPreview, which declares no members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProjectPreview NewProjectPreview([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa9)]
        public virtual extern bool LoadProjectDialog([In] int ParentWindow, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Directory);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PolygonWendelConstruction NewPolygonWendelConstruction();
        /// <summary>
        /// Returns an int count. GetPfostenObject and GetPfostenBeschreibung take an int Index and
        /// return BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xab)]
        public virtual extern int AvailablePfostenObjects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xac)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPfostenObject([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xad)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPfostenBeschreibung([In] int Index);
        /// <summary>
        /// Takes no argument. A null BSTR from the server arrives as a null string, not an empty
        /// one, so callers should test for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xae)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileNameOfLoadingProject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xaf)]
        public virtual extern bool GetOnlySomeBuildingsLoading();
        /// <summary>
        /// NewPrintSettings (0xb0 = 176) and ThePrintSettings (0xb3 = 179) both return
        /// PrintSettings, which declares no members. NewSavePictureSettings (0xb1 = 177) and
        /// TheSavePictureSettings (180) form the same kind of pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PrintSettings NewPrintSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SavePictureSettings NewSavePictureSettings();
        /// <summary>
        /// Views returns a ViewCollection, and ActiveView a single View. DisableKeyboard and
        /// DisableKeyboardKeys take a View argument of that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ViewCollection Views();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PrintSettings ThePrintSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SavePictureSettings TheSavePictureSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZoomSettings TheZoomSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WalkSettings TheWalkSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View ActiveView();
        /// <summary>
        /// AvailableExternalViews and ActiveExternalViews both return ints, and SetExternalViews
        /// takes one int newVal. GetExternalViewDockMode and SetExternalViewDockMode key on an int
        /// viewFlag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb8)]
        public virtual extern int AvailableExternalViews();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb9)]
        public virtual extern int ActiveExternalViews();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xba)]
        public virtual extern void SetExternalViews([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xbb)]
        public virtual extern int GetExternalViewDockMode([In] int viewFlag);
        /// <summary>
        /// The screen values run left, top, bottom, then screeRight, not left, top, right, bottom.
        /// Positional callers must therefore pass bottom third and right last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xbc)]
        public virtual extern bool SetExternalViewDockMode([In] int viewFlag, [In] int DockMode, [In] int screenLeft, [In] int screenTop, [In] int screenBottom, [In] int screeRight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xbd)]
        public virtual extern bool VRDeviceAvailable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(190)]
        public virtual extern bool SpaceMouseAvailable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xbf)]
        public virtual extern int PredefinedViewing3DCount();
        /// <summary>
        /// Fills a BSTR description and seven floats (VRPx, VRPy, VRPz, EyeX, EyeY, EyeZ,
        /// tanViewAngleHalf) in the order AddPredefinedViewing3D takes them, so one read can be fed
        /// straight into an add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc0)]
        public virtual extern bool GetPredefinedViewing3D([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string description, out float VRPx, out float VRPy, out float VRPz, out float EyeX, out float EyeY, out float EyeZ, out float tanViewAngleHalf);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc1)]
        public virtual extern int AddPredefinedViewing3D([In, MarshalAs(UnmanagedType.BStr)] string description, [In] float VRPx, [In] float VRPy, [In] float VRPz, [In] float EyeX, [In] float EyeY, [In] float EyeZ, [In] float tanViewAngleHalf);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc2)]
        public virtual extern bool DeletePredefinedViewing3D([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc3)]
        public virtual extern bool RenamePredefinedViewing3D([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string newDescription);
        /// <summary>
        /// Takes the same seven floats but no description, so changing a view leaves its text
        /// alone. RenamePredefinedViewing3D is the call that replaces the description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc4)]
        public virtual extern bool ChangePredefinedViewing3D([In] int Index, [In] float VRPx, [In] float VRPy, [In] float VRPz, [In] float EyeX, [In] float EyeY, [In] float EyeZ, [In] float tanViewAngleHalf);
        /// <summary>
        /// Construction mode snaps by an int snapPixelRange, and design mode by an int snapDistance
        /// plus a float SnapMaxAutoRotAngle. Each Get fills its outs in the order the matching Set
        /// takes them, so values read can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc5)]
        public virtual extern bool GetConstructionModeSnapSettings(out bool doSnap, out int snapPixelRange, out int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc6)]
        public virtual extern bool SetConstructionModeSnapSettings([In] bool doSnap, [In] int snapPixelRange, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc7)]
        public virtual extern bool GetDesignModeSnapSettings(out bool doSnap, out int snapDistance, out float SnapMaxAutoRotAngle, out int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern bool SetDesignModeSnapSettings([In] bool doSnap, [In] int snapDistance, [In] float SnapMaxAutoRotAngle, [In] int Flags);
        /// <summary>
        /// Add and Remove are separate ints, and the previous mask comes back through oldMask,
        /// distinct from the int return value. SetObject3DEventMask takes a mask for a single
        /// Object3D instead of a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        public virtual extern int ChangeTypeNotifyMask([In] AC_SelleRix_Objekt_Typen typeID, [In] int Add, [In] int Remove, out int oldMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xca)]
        public virtual extern int SetObject3DEventMask([In, MarshalAs(UnmanagedType.Interface)] Object3D obj, [In] int eventMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SnapObject NewSnapObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        public virtual extern void DisableKeyboardShortcuts([In] bool disabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        public virtual extern bool DisableKeyboard([In, MarshalAs(UnmanagedType.Interface)] View aView, [In] bool disabled);
        /// <summary>
        /// Shares its last two parameters, DragFlags and a float DefaultZ, with DragTextureStart2.
        /// The item is identified by dbID and itemID, the same pair GetTypeIDFromDB takes, though
        /// that call takes an object type where this one takes a dbType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        public virtual extern bool StartDragFromDB([In] int dbID, [In] int itemID, [In] AC_SelleRix_DB_Types dbType, [In] AC_SelleRix_Drag_Modi DragFlags, [In] float DefaultZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        public virtual extern bool GetTypeIDFromDB([In] int dbID, [In] int itemID, [In] AC_SelleRix_Objekt_Typen objType, out int typeCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        public virtual extern bool GetDatabaseConfiguration([MarshalAs(UnmanagedType.BStr)] out string registryKey, [MarshalAs(UnmanagedType.BStr)] out string dbDllName);
        /// <summary>
        /// GetDBInfo looks up by position and therefore also returns the dbID. GetDBInfoByID takes
        /// that dbID and returns the rest: Active plus the physical and logical names as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd1)]
        public virtual extern bool GetDBInfo([In] int Index, out bool Active, out int dbID, [MarshalAs(UnmanagedType.BStr)] out string PhysicalName, [MarshalAs(UnmanagedType.BStr)] out string LogicalName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern bool GetDBInfoByID([In] int dbID, out bool Active, [MarshalAs(UnmanagedType.BStr)] out string PhysicalName, [MarshalAs(UnmanagedType.BStr)] out string LogicalName);
        /// <summary>
        /// ParseDBIDString emits dbID, objID, objType, then guidStr, while DBIDToString takes dbID,
        /// objID, guid, then objType. When passing parsed values back, the last two swap places.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        public virtual extern bool ParseDBIDString([In, MarshalAs(UnmanagedType.BStr)] string dbIdStr, out int dbID, out int objID, out AC_SelleRix_DB_Types objType, [MarshalAs(UnmanagedType.BStr)] out string guidStr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DBIDToString([In] int dbID, [In] int objID, [In, MarshalAs(UnmanagedType.BStr)] string guid, [In] AC_SelleRix_DB_Types objType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd5)]
        public virtual extern bool DragTextureStart2([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] AC_SelleRix_Drag_Modi DragFlags, [In] float DefaultZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd6)]
        public virtual extern void InvalidateLightSettings();
        /// <summary>
        /// Two bools pick the settings returned: day and current, both sent as VARIANT_BOOL. The
        /// result is a BackgroundSettings wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BackgroundSettings GetBackgroundSettings([In] bool day, [In] bool current);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd8)]
        public virtual extern bool SelectAll3DObjects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd9)]
        public virtual extern bool Clear3DObjectSelection();
        /// <summary>
        /// The selection comes back as a VARIANT, so the managed result is whatever the VARIANT
        /// holds (a SAFEARRAY becomes a managed array) and must be type-checked. SelectAll3DObjects
        /// and Clear3DObjectSelection return only bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xda)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Selected3DObjects();
        /// <summary>
        /// GetCompas and SetCompas carry phi, x, y and radius in the same order, with isDefault as
        /// the leading flag in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdb)]
        public virtual extern bool GetCompas([In] bool isDefault, out float phi, out float x, out float y, out float radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern bool SetCompas([In] bool isDefault, [In] float phi, [In] float x, [In] float y, [In] float radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdd)]
        public virtual extern bool RunInProcMacro([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Besides the bool result, delivers five outs: isBitmap, an int rgbColor, the picture as a
        /// VARIANT, and two float sizes. The picture's managed type depends on what the VARIANT
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xde)]
        public virtual extern bool TextureToPicture([In, MarshalAs(UnmanagedType.BStr)] string texName, out bool isBitmap, out int rgbColor, [MarshalAs(UnmanagedType.Struct)] out object texPicture, out float hSizeInMeter, out float vSizeInMeter);
        /// <summary>
        /// One int PosOrId is read according to the byPosition flag; SubID is passed alongside as
        /// in ShowButtonByID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdf)]
        public virtual extern bool SetButtonPosition([In] int button, [In] int PosOrId, [In] int SubID, [In] bool byPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPath([In] AC_GETPATH_INDEX Index);
        /// <summary>
        /// CreateUndoHandle returns an int. BeginUndoStep and CloseUndoStep take an int undoHandle
        /// by ref in both directions, so the server may overwrite the caller's variable, and later
        /// calls should use the value it holds afterwards. CloseUndoStep also takes a success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe2)]
        public virtual extern int CreateUndoHandle([In, MarshalAs(UnmanagedType.BStr)] string description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe3)]
        public virtual extern bool BeginUndoStep([In, Out] ref int undoHandle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe4)]
        public virtual extern bool CloseUndoStep([In, Out] ref int undoHandle, [In] bool success);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe5)]
        public virtual extern bool EnableUndo([In] bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool IsUndoEnabled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe7)]
        public virtual extern bool CutWalls([In] bool doCutWalls);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProgramString([In] AC_SelleRix_Names whichString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Person GetPerson([In] AC_Project_Persons whichOne, [In] bool theDefault);
        /// <summary>
        /// The method has the same name as its return type. C# allows this, and inside the class
        /// the name resolves to the method or the type by context. The defaults flag is sent as
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IIBvSettings IIBvSettings([In] bool defaults);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xeb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DwellingCollection Dwellings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xec)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dwelling NewDwelling([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Remark);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xed)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Platform NewPlatform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xee)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Poly2DWithHoles NewPoly2DWithHoles([In, MarshalAs(UnmanagedType.Interface)] Point2DCollection outerContur);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xef)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Poly2DWithHolesCollection NewPoly2DWithHolesCollection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern bool PlaceBox([In, MarshalAs(UnmanagedType.Interface)] Box aBox, [In, MarshalAs(UnmanagedType.Interface)] Poly2DWithHolesCollection shape);
        /// <summary>
        /// Interfaces are keyed by a GUID passed as a BSTR string and carried as raw IUnknown
        /// pointers. GetForeignInterface also returns IUnknown, so the caller casts the result to
        /// the wanted interface, which performs a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf1)]
        public virtual extern void PublishMacroInterface([In, MarshalAs(UnmanagedType.BStr)] string theGUID, [In, MarshalAs(UnmanagedType.IUnknown)] object theInterface);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetForeignInterface([In, MarshalAs(UnmanagedType.BStr)] string theWantedGUID);
        /// <summary>
        /// Both polygons go in as Point2DCollection wrappers, and penStyle is a 16-bit short while
        /// penColor and Flags are ints. The placement result comes back as four out floats:
        /// displacementX, displacementY, Scale and Angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf3)]
        public virtual extern bool PlaceWithCursor([In, MarshalAs(UnmanagedType.BStr)] string description, [In, MarshalAs(UnmanagedType.Interface)] Point2DCollection cursorPoly, [In, MarshalAs(UnmanagedType.Interface)] Point2DCollection snapPoints, [In] int Flags, [In] int penColor, [In] short penStyle, out float displacementX, out float displacementY, out float Scale, out float Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf4)]
        public virtual extern bool PickContext(out int subObjIndex, out int context);
        /// <summary>
        /// GetTextureName and GetLogicalTextureName map an int texID to a BSTR, and GetTextureID
        /// maps a name back to an int. These give two directions of lookup over the same ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextureName([In] int texID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf6)]
        public virtual extern int GetTextureID([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLogicalTextureName([In] int texID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Box NewBox();
        /// <summary>
        /// Three values are ref in both directions: currentTexture as a BSTR, numTexNames as an
        /// int, and texNames as a VARIANT. The server may replace all three, and Changed comes back
        /// separately as an out bool. The exclusion rectangle runs left, top, right, bottom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf9)]
        public virtual extern bool TrackTextureMenu([In] int tpmFlags, [In] int x, [In] int y, [In] int parentWnd, [In] int rcExclLeft, [In] int rcExclTop, [In] int rcExclRight, [In] int rcExclBottom, [In] int texFlags, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string currentTexture, [Out, In] ref int numTexNames, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object texNames, out bool Changed);
        /// <summary>
        /// Adds a key range, vkFirst to vkLast, to what DisableKeyboard takes. The View argument
        /// selects the view in both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern bool DisableKeyboardKeys([In, MarshalAs(UnmanagedType.Interface)] View aView, [In] bool disabled, [In] int vkFirst, [In] int vkLast);
        /// <summary>
        /// Selection calls take the object as IDispatch. SelectedElements returns an int count and
        /// SelectedElement takes an int Index, returning an IDispatch object to be cast to the
        /// expected interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfb)]
        public virtual extern bool IsSelected([In, MarshalAs(UnmanagedType.IDispatch)] object anObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfc)]
        public virtual extern bool Select([In, MarshalAs(UnmanagedType.IDispatch)] object anObject, [In] bool exclusive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfd)]
        public virtual extern bool Deselect([In, MarshalAs(UnmanagedType.IDispatch)] object anObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfe)]
        public virtual extern int SelectedElements();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xff)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object SelectedElement([In] int Index);
        /// <summary>
        /// The two flags are sent as VARIANT_BOOL. The StatusLineChanging and ProgressIndicator
        /// event accessors below are named after the same two features.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100)]
        public virtual extern void EnableStatusLineEvents([In] bool statusLine, [In] bool progressBar);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101)]
        public virtual extern void UserAbort();
        /// <summary>
        /// GetO2CSaveParams and GetProjectAcoWriteParams return existing parameter objects, and
        /// NewO2CSaveParams and NewAcoWriteParams return new ones. Both types declare no members,
        /// so they can only be passed into the export calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern O2cWriteParams GetO2CSaveParams();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcoWriteParams GetProjectAcoWriteParams();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern O2cWriteParams NewO2CSaveParams();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcoWriteParams NewAcoWriteParams();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x106)]
        public virtual extern bool ExportProjectAsACO([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool showFileDialog, [In] bool showPropertyDialog, [In] bool saveWithoutInteriorObjects, [In, MarshalAs(UnmanagedType.Interface)] AcoWriteParams @params);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x107)]
        public virtual extern bool ExportProjectAsO2C([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool showFileDialog, [In] bool showPropertyDialog, [In] bool saveWithoutInteriorObjects, [In, MarshalAs(UnmanagedType.Interface)] AcoWriteParams @params, [In, MarshalAs(UnmanagedType.Interface)] O2cWriteParams o2cParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x108)]
        public virtual extern bool ExportObjectAsACO([In, MarshalAs(UnmanagedType.Interface)] Object3D exportedObject, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool showFileDialog, [In] bool showPropertyDialog, [In] bool CombineTextures, [In, MarshalAs(UnmanagedType.Interface)] AcoWriteParams @params);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x109)]
        public virtual extern bool ExportObjectAsO2C([In, MarshalAs(UnmanagedType.Interface)] Object3D exportedObject, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool showFileDialog, [In] bool showPropertyDialog, [In] bool CombineTextures, [In, MarshalAs(UnmanagedType.Interface)] AcoWriteParams @params, [In, MarshalAs(UnmanagedType.Interface)] O2cWriteParams o2cParams);
        /// <summary>
        /// Materials are reached in steps: GetMaterialCategoryCount gives categories,
        /// GetMaterialIDCountOfCategory gives a count per category, and GetMaterialIDOfCategory
        /// maps an Index to an id. GetMaterialName then takes that materialID, not the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10a)]
        public virtual extern int GetMaterialCategoryCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMaterialCategoryName([In] int category);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10c)]
        public virtual extern int GetMaterialIDCountOfCategory([In] int category);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10d)]
        public virtual extern int GetMaterialIDOfCategory([In] int category, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMaterialName([In] int category, [In] int materialID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10f)]
        public virtual extern bool IsValidMaterialID([In] int category, [In] int materialID, [In] bool checkCommonsToo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x110)]
        public virtual extern int GetStdMaterialID([In] int category);
        /// <summary>
        /// writeIniFile is a flag sent next to the id, as VARIANT_BOOL. GetStdMaterialID reads back
        /// by the same int category.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x111)]
        public virtual extern bool SetStdMaterialID([In] int category, [In] int materialID, [In] bool writeIniFile);
        /// <summary>
        /// GetMaterialCategoryOfObject, GetMaterialIDOfObject and SetMaterialIDOfObject take the
        /// object as IDispatch, so any server object wrapper fits at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112)]
        public virtual extern int GetMaterialCategoryOfObject([In, MarshalAs(UnmanagedType.IDispatch)] object anyObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x113)]
        public virtual extern int GetMaterialIDOfObject([In, MarshalAs(UnmanagedType.IDispatch)] object anyObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x114)]
        public virtual extern bool SetMaterialIDOfObject([In, MarshalAs(UnmanagedType.IDispatch)] object anyObject, [In] int matID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Graphics2DCollection ImportFolieWithoutDialog([In] int layer, [In] int FilterIndex, [In, MarshalAs(UnmanagedType.BStr)] string FileName, out float minX, out float minY, out float maxX, out float maxY);
        /// <summary>
        /// One call sets a tooltip on a single element passed as IDispatch, and the other on a
        /// whole type via AC_SelleRix_Objekt_Typen. Both take the cursor as an int hCursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x116)]
        public virtual extern bool Set3DConstructiveElementTooltip([In, MarshalAs(UnmanagedType.IDispatch)] object cnstrElement, [In, MarshalAs(UnmanagedType.BStr)] string toolTip, [In] int hCursor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x117)]
        public virtual extern bool Set3DConstructiveElementTypeTooltip([In] AC_SelleRix_Objekt_Typen typeOfCntsrElem, [In, MarshalAs(UnmanagedType.BStr)] string toolTip, [In] int hCursor);
        /// <summary>
        /// Returns six outs for one int DoorType: isExtended, an int Cookie, three BSTRs (guid,
        /// toolTip, BaseDir) and an int DoorCnt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern bool GetExtendedDoorTypeInfo([In] int DoorType, out bool isExtended, out int Cookie, [MarshalAs(UnmanagedType.BStr)] out string guid, [MarshalAs(UnmanagedType.BStr)] out string toolTip, [MarshalAs(UnmanagedType.BStr)] out string BaseDir, out int DoorCnt);
        /// <summary>
        /// StringToDouble returns the parsed value through an out double next to its bool result.
        /// DoubleToString takes Decimals and rTrim and returns the text through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x119)]
        public virtual extern bool StringToDouble([In, MarshalAs(UnmanagedType.BStr)] string expression, out double resultValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11a)]
        public virtual extern bool DoubleToString([In] double value, [In] int Decimals, [In] bool rTrim, [MarshalAs(UnmanagedType.BStr)] out string expression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11b)]
        public virtual extern double GetEditSpinFactor([In, MarshalAs(UnmanagedType.BStr)] string editText, [In] int selStart, [In] int selEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11c)]
        public virtual extern double GetSpinAutoRepeatFactor([In] bool forIncrement);
        /// <summary>
        /// The edit text and selection go in, together with exactVal, useExactVal, defaultVal,
        /// minVal, maxVal, delta, Decimals and rTrim. The new text and selection come back as
        /// resString, selStartOut and selEndOut, while the double return carries the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11d)]
        public virtual extern double GetSpinEditChangeValue([In, MarshalAs(UnmanagedType.BStr)] string editText, [In] int selStart, [In] int selEnd, [In] double exactVal, [In] bool useExactVal, [In] double defaultVal, [In] double minVal, [In] double maxVal, [In] double delta, [In] int Decimals, [In] bool rTrim, [MarshalAs(UnmanagedType.BStr)] out string resString, out int selStartOut, out int selEndOut);
        /// <summary>
        /// Returns an IDispatch object for an int objectID. Casting it to a typed interface
        /// performs a QueryInterface and throws InvalidCastException if the object lacks that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FindObject([In] int objectID);
        /// <summary>
        /// Enable2DUndo takes one bool, and Enable2DUndoEx takes an int Flags instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11f)]
        public virtual extern void Enable2DUndo([In] bool gr2dWithUndo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x120)]
        public virtual extern void SetButtonVisibilityModes([In] int button, [In] int modes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x121)]
        public virtual extern bool EnableDialogUpdate([In] int SelleRixDlgToken, [In] bool calculationEnabled);
        /// <summary>
        /// Both GetTypeOfObject and GetTypeOf2DGraphicElement take the object as IDispatch and
        /// return an enum. The first returns AC_SelleRix_Objekt_Typen and the second
        /// AC_2D_Graphic_Elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x122)]
        public virtual extern AC_SelleRix_Objekt_Typen GetTypeOfObject([In, MarshalAs(UnmanagedType.IDispatch)] object anSelleRixObject);
        /// <summary>
        /// IsAvailableSubMode, GetSubMode and SetSubMode all use the AC_Submodi enum, which is
        /// marshaled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x123)]
        public virtual extern bool IsAvailableSubMode([In] AC_Submodi nVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x124)]
        public virtual extern AC_Submodi GetSubMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x125)]
        public virtual extern bool SetSubMode([In] AC_Submodi nVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x126)]
        public virtual extern AC_2D_Graphic_Elements GetTypeOf2DGraphicElement([In, MarshalAs(UnmanagedType.IDispatch)] object anSelleRixObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x127)]
        public virtual extern void Enable2DUndoEx([In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x128)]
        public virtual extern bool Graphics2DElementIsMine([In, MarshalAs(UnmanagedType.IDispatch)] object elem);
        /// <summary>
        /// Returns void, so unlike the ACO and O2C exports it gives no bool, and a failure arrives
        /// only as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x129)]
        public virtual extern void ExportProjectAsMBA([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// DayLightSettings declares no members, so the returned wrapper can only be passed on or
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DayLightSettings TheDayLightSettings();
        /// <summary>
        /// Returns three strings for one int Index: one as the BSTR return value, and pHatchName
        /// and pHatchGroup through out BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHatchInfos([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pHatchName, [MarshalAs(UnmanagedType.BStr)] out string pHatchGroup);
        /// <summary>
        /// The points come back as a VARIANT, so the managed result's type depends on its contents
        /// and must be checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetGlobalGeodeticPoints();
        /// <summary>
        /// Same as StartMe with a LicenseKey BSTR appended after helpFileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12f)]
        public virtual extern bool StartMe_LIC([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string helpFileName, [In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x130)]
        public virtual extern bool StartMe2_LIC([In] int hWnd, [In, MarshalAs(UnmanagedType.BStr)] string helpFileName, [In, MarshalAs(UnmanagedType.BStr)] string LicenseKey, [In] bool hidden, [In] int ParentWindow);
        /// <summary>
        /// Event accessors carry no DispId; the runtime implements them for this imported class.
        /// Adding a handler subscribes it to the matching method of the event source interface, and
        /// removing detaches it. Accessors come in add_ and remove_ pairs taking the same delegate
        /// type. Removal needs a delegate equal to the one added, and a handler left attached keeps
        /// its target reachable while subscribed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_RoofDoubleClicked([In] _SelleRixEvents_RoofDoubleClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_RoofDoubleClicked([In] _SelleRixEvents_RoofDoubleClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_UserPanelAdjustSize([In] _SelleRixEvents_UserPanelAdjustSizeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_UserPanelAdjustSize([In] _SelleRixEvents_UserPanelAdjustSizeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_UserPanelPosChanged([In] _SelleRixEvents_UserPanelPosChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_UserPanelPosChanged([In] _SelleRixEvents_UserPanelPosChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_UserPanelRightClicked([In] _SelleRixEvents_UserPanelRightClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_UserPanelRightClicked([In] _SelleRixEvents_UserPanelRightClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ExternalViewsVisibilityChanged([In] _SelleRixEvents_ExternalViewsVisibilityChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ExternalViewsVisibilityChanged([In] _SelleRixEvents_ExternalViewsVisibilityChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Object3DInserted([In] _SelleRixEvents_Object3DInsertedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Object3DInserted([In] _SelleRixEvents_Object3DInsertedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorldObject3DDoubleClicked([In] _SelleRixEvents_WorldObject3DDoubleClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorldObject3DDoubleClicked([In] _SelleRixEvents_WorldObject3DDoubleClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorldObject3DMoved([In] _SelleRixEvents_WorldObject3DMovedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorldObject3DMoved([In] _SelleRixEvents_WorldObject3DMovedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorldObject3DTextureDropped([In] _SelleRixEvents_WorldObject3DTextureDroppedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorldObject3DTextureDropped([In] _SelleRixEvents_WorldObject3DTextureDroppedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WorldObject3DMaterialDropped([In] _SelleRixEvents_WorldObject3DMaterialDroppedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WorldObject3DMaterialDropped([In] _SelleRixEvents_WorldObject3DMaterialDroppedEventHandler handler);
        /// <summary>
        /// Named after PublishMacroInterface, which registers an IUnknown under a GUID string. The
        /// delegate type defines what arrives with the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_NewMacroInterface([In] _SelleRixEvents_NewMacroInterfaceEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_NewMacroInterface([In] _SelleRixEvents_NewMacroInterfaceEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ConstructiveElementMoves([In] _SelleRixEvents_ConstructiveElementMovesEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ConstructiveElementMoves([In] _SelleRixEvents_ConstructiveElementMovesEventHandler handler);
        /// <summary>
        /// The four ProgressIndicator accessors (Start, Stop, SubTitle, Percent) are named in
        /// parallel with StartProgressbar, StopProgressbar, SetProgressbarSubTitle and
        /// SetProgressbarValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProgressIndicatorStart([In] _SelleRixEvents_ProgressIndicatorStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProgressIndicatorStart([In] _SelleRixEvents_ProgressIndicatorStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProgressIndicatorStop([In] _SelleRixEvents_ProgressIndicatorStopEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProgressIndicatorStop([In] _SelleRixEvents_ProgressIndicatorStopEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProgressIndicatorSubTitle([In] _SelleRixEvents_ProgressIndicatorSubTitleEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProgressIndicatorSubTitle([In] _SelleRixEvents_ProgressIndicatorSubTitleEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProgressIndicatorPercent([In] _SelleRixEvents_ProgressIndicatorPercentEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProgressIndicatorPercent([In] _SelleRixEvents_ProgressIndicatorPercentEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_StatusLineChanging([In] _SelleRixEvents_StatusLineChangingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_StatusLineChanging([In] _SelleRixEvents_StatusLineChangingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DialogSubObjectChanged([In] _SelleRixEvents_DialogSubObjectChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DialogSubObjectChanged([In] _SelleRixEvents_DialogSubObjectChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GlobalModeChanged([In] _SelleRixEvents_GlobalModeChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GlobalModeChanged([In] _SelleRixEvents_GlobalModeChangedEventHandler handler);
        /// <summary>
        /// The event and its delegate type are both named UndoRedoDon, so managed code must use
        /// that name exactly when attaching or removing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_UndoRedoDon([In] _SelleRixEvents_UndoRedoDonEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_UndoRedoDon([In] _SelleRixEvents_UndoRedoDonEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProgramExit([In] _SelleRixEvents_ProgramExitEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProgramExit([In] _SelleRixEvents_ProgramExitEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_LoadDialog([In] _SelleRixEvents_LoadDialogEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_LoadDialog([In] _SelleRixEvents_LoadDialogEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EndDialog([In] _SelleRixEvents_EndDialogEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EndDialog([In] _SelleRixEvents_EndDialogEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ExecuteMenuItem([In] _SelleRixEvents_ExecuteMenuItemEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ExecuteMenuItem([In] _SelleRixEvents_ExecuteMenuItemEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_GotOneClick([In] _SelleRixEvents_GotOneClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_GotOneClick([In] _SelleRixEvents_GotOneClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonChange([In] _SelleRixEvents_ButtonChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonChange([In] _SelleRixEvents_ButtonChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_HowMove([In] _SelleRixEvents_HowMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_HowMove([In] _SelleRixEvents_HowMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_HowInput([In] _SelleRixEvents_HowInputEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_HowInput([In] _SelleRixEvents_HowInputEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SaveDialogDefaults([In] _SelleRixEvents_SaveDialogDefaultsEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SaveDialogDefaults([In] _SelleRixEvents_SaveDialogDefaultsEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DialogActivation([In] _SelleRixEvents_DialogActivationEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DialogActivation([In] _SelleRixEvents_DialogActivationEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_LoadComplete([In] _SelleRixEvents_LoadCompleteEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_LoadComplete([In] _SelleRixEvents_LoadCompleteEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_LoadBuilding([In] _SelleRixEvents_LoadBuildingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_LoadBuilding([In] _SelleRixEvents_LoadBuildingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_LoadStart([In] _SelleRixEvents_LoadStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_LoadStart([In] _SelleRixEvents_LoadStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SaveStart([In] _SelleRixEvents_SaveStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SaveStart([In] _SelleRixEvents_SaveStartEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SaveBuilding([In] _SelleRixEvents_SaveBuildingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SaveBuilding([In] _SelleRixEvents_SaveBuildingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_HowSnap([In] _SelleRixEvents_HowSnapEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_HowSnap([In] _SelleRixEvents_HowSnapEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_HowStatusLineRedraw([In] _SelleRixEvents_HowStatusLineRedrawEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_HowStatusLineRedraw([In] _SelleRixEvents_HowStatusLineRedrawEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProjectClosed([In] _SelleRixEvents_ProjectClosedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProjectClosed([In] _SelleRixEvents_ProjectClosedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Graphics2DDoubleClick([In] _SelleRixEvents_Graphics2DDoubleClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Graphics2DDoubleClick([In] _SelleRixEvents_Graphics2DDoubleClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Graphics2DSelectionChanged([In] _SelleRixEvents_Graphics2DSelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Graphics2DSelectionChanged([In] _SelleRixEvents_Graphics2DSelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Graphics2DDeleted([In] _SelleRixEvents_Graphics2DDeletedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Graphics2DDeleted([In] _SelleRixEvents_Graphics2DDeletedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Graphics2DMove([In] _SelleRixEvents_Graphics2DMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Graphics2DMove([In] _SelleRixEvents_Graphics2DMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Graphics2DEndMoving([In] _SelleRixEvents_Graphics2DEndMovingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Graphics2DEndMoving([In] _SelleRixEvents_Graphics2DEndMovingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_NewCurrentProject([In] _SelleRixEvents_NewCurrentProjectEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_NewCurrentProject([In] _SelleRixEvents_NewCurrentProjectEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Graphics2DStartMoving([In] _SelleRixEvents_Graphics2DStartMovingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Graphics2DStartMoving([In] _SelleRixEvents_Graphics2DStartMovingEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_InputModeChanged([In] _SelleRixEvents_InputModeChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_InputModeChanged([In] _SelleRixEvents_InputModeChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProjectChange([In] _SelleRixEvents_ProjectChangeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProjectChange([In] _SelleRixEvents_ProjectChangeEventHandler handler);
        /// <summary>
        /// Of the accessors, ChangeNotify is the one named after NotifyOnChange, which registers an
        /// IDispatch object with an int events value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ChangeNotify([In] _SelleRixEvents_ChangeNotifyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ChangeNotify([In] _SelleRixEvents_ChangeNotifyEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Object3DDoubleClicked([In] _SelleRixEvents_Object3DDoubleClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Object3DDoubleClicked([In] _SelleRixEvents_Object3DDoubleClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_TextureDropped([In] _SelleRixEvents_TextureDroppedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_TextureDropped([In] _SelleRixEvents_TextureDroppedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Graphics2DStoryHeightsChanged([In] _SelleRixEvents_Graphics2DStoryHeightsChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Graphics2DStoryHeightsChanged([In] _SelleRixEvents_Graphics2DStoryHeightsChangedEventHandler handler);
        /// <summary>
        /// The Graphics2D accessors cover double clicks, selection changes, deletion, start, move
        /// and end of moving, story height changes and object transforms, each with its own
        /// delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Graphics2DObjectTransform([In] _SelleRixEvents_Graphics2DObjectTransformEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Graphics2DObjectTransform([In] _SelleRixEvents_Graphics2DObjectTransformEventHandler handler);
    }
}
