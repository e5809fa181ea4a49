namespace SelleRix {

public enum AC_Button_Events {
  ACBE_SelChanged = 1,
  ACBE_LeftClicked = 2,
  ACBE_RightClicked = 3,
  ACBE_Deactivated = 4,
  ACBE_ToggleFirst = 5,
  ACBE_ToggleBoth = 6,
  ACBE_ToggleSecond = 7,
}
public enum AC_Button_Info {
  ACBI_UpperPannel = 1, ACBI_LowerPannel = 2, ACBI_HowPannel = 3,
  ACBI_LeftPannel = 4, ACBI_ViewPannel = 5, ACBI_StatusPannel = 6,
  
  ACBI_PushButton = 0x0100, ACBI_CheckButton = 0x0200, 
  
  ACBI_NoMode = 1<<16, ACBI_ConstructionMode = 1<<17, 
  ACBI_DesignMode = 1<<18, 
  ACBI_AllModes = ACBI_NoMode | ACBI_ConstructionMode | ACBI_DesignMode,
  ACBI_SeparatorBefore = 1<<24, ACBI_SeparatorAfter = 1<<25,
  ACBI_AtNext = 0, ACBI_AtStart = 1<<26, ACBI_AtEnd = 1<<27,
  AC_HowCustomStatusInfo = 1, AC_HowCustomSnap = 2, AC_HowNoSnap = 4,
  AC_HowNoCuts = 8,
}

public enum AC_2D_Graphic_Undo_Flags {
  AC_GR2D_UNDO_Insert = 1,
  AC_GR2D_UNDO_Delete = 2,
  AC_GR2D_UNDO_DBLCLK = 4,
}

public enum AC_SelleRix_DB_Types {
  AC_DBLVTYP_LM_OBJ = 0,
  AC_DBLVTYP_LM_TEX = 2,
  AC_DBLVTYP_LM_MAT = 3,
  AC_DBLVTYP_LM_ANI = 4,
  AC_DBLVTYP_LM_FOLDEROBJ = 100,
  AC_DBLVTYP_LM_FOLDERTEX = 102,
  AC_DBLVTYP_LM_FOLDERMAT = 103,
  AC_DBLVTYP_LM_FOLDERANI = 104,
  AC_DBLVTYP_LM_USERDEFINED = 1000,
}

public enum AC_2D_Graphic_Elements {
  AC_Graphics2D_Unknown = 0,
  AC_Graphics2D_Line = 1,
  AC_Graphics2D_Image = 2,
  AC_Graphics2D_Label = 3,
  AC_Graphics2D_Polygon = 4,
  AC_Graphics2D_Shape = 5,
}

public enum AC_Const_Mode_Snap_Bits {
  ACCMSB_AnHLinienFangen = 1,
  ACCMSB_AnHLinienEndenFangen = 2,
  ACCMSB_AnWAchsenFangen = 4,
  ACCMSB_AnWAchsenEndenFangen = 8,
  ACCMSB_anWFlaechenFangen = 16,
  ACCMSB_anWflaechenEndenFangen = 32,
  ACCMSB_anFolienFangen = 64,
  ACCMSB_anPlattenUndLoechernFangen = 128,
  ACCMSB_anPlattenUndLoechernEndenFangen = 256,
  ACCMSB_anDaechernFangen = 512,
  ACCMSB_AnVWsFangen = 1024,
  ACCMSB_AnVWEndenFangen = 2048,
  ACCMSB_nurRasterpunkteBenutzen = 4096,
  ACCMSB_anStuetzenFangen = 8192,
  ACCMSB_anSchornsteinenFangen = 16384,
  ACCMSB_anGelaendernFangen = 32768,
}

public enum AC_CC_CLIP_FLAGS {
  // Indicates if the conn construct should use the planes of the upper roofs
  // to clip itself.
  AC_CC_CLIP_UseUpperRoofPlanes = 1,
  // Indicates if the conn construct should use bigger planes (clip planes)
  // then the roof areas to clip itself (should always be the case if this
  // flag is not set).
  AC_CC_CLIP_UseBiggerRoofPlanes = 2,
}

public enum AC_Dachkantentypen {
  ACDACH_KanteNIL = 0,
  ACDACH_Traufe = 1,
  ACDACH_First = 2,
  ACDACH_Dachbruch = 3,
  ACDACH_Ortgang = 4,
  ACDACH_Grat = 5,
  ACDACH_Kehle = 6,
  ACDACH_Kehlbohle = 7,
  ACDACH_Oeffnungskante = 8,
  ACDACH_PultdachFirst = 9,
  ACDACH_VerfallGrat = 10,
  ACDACH_Aufschiebung = 11,
}

public enum AC_Dachtexturindizes {
  ACRTI_Eindeckung = 0,
  ACRTI_Unterbau = 1,
  ACRTI_Schalung = 2,
  ACRTI_Holz = 3,
}

public enum AC_Dachflaechentypen {
  ACDACH_FlaecheEindeckung=1,
  ACDACH_FlaecheGaubeEindeckung=6,
  ACDACH_FlaecheOeffnungEindeckung=8,
  ACDACH_FlaecheOeffnungGaube=10,
  ACDACH_FlaecheOeffnungWindow=12,
  ACDACH_FlaecheOeffnungWindow2=13
}

public enum AC_Dachbalken {
  ACRWOOD_Sparren=1,
  ACRWOOD_WechselBalken=2,
  ACRWOOD_FuellBalken=3,
  ACRWOOD_GratSparren=4,
  ACRWOOD_VerfallGratSparren=5,
  ACRWOOD_KehlSparren=6,
  ACRWOOD_KehlBohle=7,
  ACRWOOD_FussPfette=8,
  ACRWOOD_MittelPfette=9,
  ACRWOOD_FirstPfette=10,
  ACRWOOD_KehlBalken=11
}

// can be used to enable/disable different snap options
public enum AC_Design_Mode_Snap_Bits {
// snap to walls (attract to)
  ACDMSB_anWaenden = 1,
// snap to construction objects (attract to)
  ACDMSB_anKonstruktionsobjekten = 2,
// snap to design objects (attract to)
  ACDMSB_anDesignobjekten = 4,
// snap to groups (attract to)
  ACDMSB_anGruppen = 8,
// snap to faces (attract to @1st-ClickDown, repulse @2nd-ClickDown & attract)
  ACDMSB_anFlaechen = 16,
// snap to edges (attract to @1st-ClickDown, repulse @2nd-ClickDown & attract)
  ACDMSB_anKanten = 32,
// snap to corners
  ACDMSB_anEcken = 64,
// snap to whole group (attract to)
  ACDMSB_GruppenBeimVerschieben = 128,
// use collsion detection or not
  ACDMSB_KollisionskontrolleImmerAn = 256,
}

public enum AC_Designobject_Flags {
  // When set means that only the construction object properties are valid.
  AC_3DFL_CONSTMODE = (1 << 0),
  // When set means that only the construction properties for the architect mode
  // are valid.
  AC_3DFL_CONSTMODEARCHITECT = (1 << 1),
  // When set means that the construction properties for the architect mode
  // should be displayed colored.
  AC_3DFL_CONSTMODECOLORED = (1 << 2),
  // When set means that the construction properties for the architect mode
  // should be displayed with its proper cut handling.
  AC_3DFL_CONSTMODECUTS = (1 << 3),
  // When set means that the object is currently in 3D design mode.
  AC_3DFL_DESIGNMODE = (1 << 4),
  // When set means that the mouse is currently above the design object having
  // focus in 3D design mode.
  AC_3DFL_DBLCLICK = (1 << 5),
  // When set means that all other 3D objects then HoleHandles are displayed.
  AC_3DFL_SHOWALL = (1 << 6),
  // When set means that the design object should be deleted together with the
  // 2D graphic near it (only valid for components).
  AC_3DFL_DELETEWITH2D = (1 << 7),
  // When set means the accessories should be turned on in dark.
  ACGPL_LampenBeiNachtAn = (1 << 16),
  // When set means the accessories are turned on.
  ACGPL_LampenSindAn = (1 << 17),
  // When set means that the design object can be distorted like wallpaper when
  // displayed through directX or opengl.
  ACGPL_DarfVerzerren = (1 << 18),
  // When set means that the design object is "falling down" onto the walls
  // (cutting palms).
  ACGPL_SollFallen = (1 << 19),
  // When set means that the design object is matched to the local terrain. That
  // means that the design object gets the height of the terrain it is placed
  // on during creation and is set on top of it.
  ACGPL_LokalAnTerrainAnpassen = (1 << 20),
  // When set means that the design object should not be used to project its
  // shadow onto other objects.
  ACGPL_KeineSchatten = (1 << 21),
  // When set means that the design object doesn't follow building movements.
  ACGPL_NichtMitGebaeudeBewegen = (1 << 22),
  // When set means that the design object cannot be snapped to.
  ACGPL_NichtPassivSnappen = (1 << 23),
  // When set means that the design object cannot be used to snap other objects
  // to it.
  ACGPL_NichtAktivSnappen = (1 << 24),
  // When set means that the object cannot be deleted using the delete commands.
  ACGPL_NichtLoeschbar = (1 << 25),
  // When set means that the design object is a group that cannot be separated
  // into its components.
  ACGPL_GruppeNichtAufloesbar = (1 << 26),
  // When set means that the design object can not be scaled widthwise.
  ACGPL_BreiteNichtSkalierbar = (1 << 27),
  // When set means that the design object can not be scaled depth-wise.
  ACGPL_TiefeNichtSkalierbar = (1 << 28),
  // When set means that the design object can not be scaled to its height.
  ACGPL_HoeheNichtSkalierbar = (1 << 29),
  // When set means that the design object can not be selected (3D and 2D view).
  ACGPL_NichtSelektierbar = (1 << 30),

  ACO_DURATION_ONLYWITHINSTANCES = 0,/* < Only the lifetime of the instances
                                             is valid */
  ACO_DURATION_CACHEABLE = 1, /* < means that the active object is cacheable
                                    via some generic cache*/
  ACP_DURATION_PERMANENT = 2, /* < means that the private data of an active 
                                    object is allocated until the ConnHandle is
                                    destructed*/
}

public enum AC_Designobject_Properties {
  ACDOP_HAS_LAMPS = 1<<0, ACDOP_HAS_TEXS = 1<<1,
  ACDOP_LAMPS_DEFAULT_ON = 1 << 2, 
  ACDOP_HAS_GRAVITY = 1 << 3, ACDOP_GRAVITY_UP = 1 << 4,
  ACDOP_GRAVITY_DEFAULT_ON = 1 << 5,  ACDOP_HAS_TRANSP = 1<<6,
  ACDOP_DISPLAY_TURN = 1 << 7, 
  ACDOP_LOAD_NEVER_TURN = 1 << 8,
}

public enum AC_Benutzerdefinierte_Panels {
  ACPANEL_ALIGN_TOP=0, ACPANEL_ALIGN_BOTTOM, ACPANEL_ALIGN_LEFT,
  ACPANEL_ALIGN_RIGHT
}

public enum AC_SelleRix_Names {
  AC_NAME_MSGBOX_TITLE = 0,
  AC_NAME_NOMINATIV, AC_NAME_GENITIV, AC_NAME_DATIV, AC_NAME_ACCUSATIV
}

public enum AC_SelleRix_Objekt_Typen {
  AC_OBJTYPE_INVALID=0,
  AC_OBJTYPE_ConnHandle=1, 
  AC_OBJTYPE_Building=2,
  AC_OBJTYPE_Story = 3, AC_OBJTYPE_Room = 4, AC_OBJTYPE_Wall = 5, 
  AC_OBJTYPE_Roof = 6, AC_OBJTYPE_Window = 7,
  AC_OBJTYPE_Door = 8, AC_OBJTYPE_StairCase = 9, 
  AC_OBJTYPE_Graphics2D = 10,
  AC_OBJTYPE_Contur = 11, AC_OBJTYPE_WallSegment = 12, 
  AC_OBJTYPE_Support = 13,
  AC_OBJTYPE_Chimney = 14, AC_OBJTYPE_Terrain = 15, 
  AC_OBJTYPE_CeilingOpening = 16,
  AC_OBJTYPE_Ceiling = 17, AC_OBJTYPE_RoofWindow = 18, 
  AC_OBJTYPE_Guide = 19,
  AC_OBJTYPE_Labeling = 20, AC_OBJTYPE_Dimension = 21, AC_OBJTYPE_Hole = 22,
  AC_OBJTYPE_UnterUeberzug = 23, AC_OBJTYPE_ObjectConstructor = 24,
  AC_OBJTYPE_Object3D = 25, AC_OBJTYPE_Cut = 26, AC_OBJTYPE_CutView = 27,
  AC_OBJTYPE_VirtualWall=28, AC_OBJTYPE_Gaube = 29, 
  AC_OBJTYPE_RoofArea = 30, AC_OBJTYPE_Schriftfeld = 31, AC_OBJTYPE_Podest=32,
  AC_OBJTYPE_Kamera=33, AC_OBJTYPE_View = 34, AC_OBJTYPE_Plakat=35,
  AC_OBJTYPE_Box=36,
  AC_OBJTYPE_Dwelling=37, AC_OBJTYPE_TerrainShape=38, AC_OBJTYPE_CSGModell=39,
  AC_OBJTYPE_FertigRaum=40,
  AC_OBJTYPE_HinterlegterGrundriss=41,

  AC_OBJTYPE_GelaendeWegHandle=42,
  AC_OBJTYPE_UmrandungsHandle=43,
  AC_OBJTYPE_Balcony=44,
  AC_OBJTYPE_PflanzAssistent=45,
  AC_OBJTYPE_Bauelement=46,
  AC_OBJTYPE_DoorMakro=47,
  AC_OBJTYPE_Railing=48,
  AC_OBJTYPE_VirtualWindowHandle=49,
  AC_OBJTYPE_Banister=50,

  AC_OBJTYPE_SENTINEL = 50
}

public enum AC_Box_Type {
  AC_BOX_BOX=0, AC_BOX_CHEST, AC_BOX_HOLES_AS_DEEPENINGS
}

public enum AC_Cut_View_Modes {
  CUTVIEWMODE_xPlus = 1, CUTVIEWMODE_saxMinus = 2,
  CUTVIEWMODE_sayPlus = 3, CUTVIEWMODE_sayMinus = 4, CUTVIEWMODE_saSchnitt = 5
}

public enum AC_DRAG_N_DROP_EVENT {
  AC_DRAG_N_DROP_DRAG = 0,
  AC_DRAG_N_DROP_DROP,
  AC_DRAG_N_DROP_UNDO,
  AC_DRAG_N_DROP_REDO
}

public enum AC_SelleRix_Background_Modi {
  AC_CM_CONSTANT = 0, AC_CM_TWORAMPS, AC_CM_BACKPIC,
  AC_CM_BACKPIC_REPEAT_NORMAL,
  AC_CM_WALLPAPER
}

public enum AC_SelleRix_Drag_Modi {
  AC_DRAG_NORMAL = 0, AC_DRAG_USE_DEFAULT_HEIGHT,
  AC_DRAG_USE_OBJECT_HEIGHT
}

public enum AC_2D_Drawing {
  AC_LayerGrid = 0, AC_LayerDesignobjects, AC_LayerFilm, AC_LayerTerrain,
  AC_LayerFirewalls, AC_LayerObjectcluster, AC_LayerFloor, AC_LayerGuide,
  AC_LayerMeasurement, AC_LayerLabeling, AC_LayerRuler, AC_LayerOrigin,
  AC_LayerCompass, AC_LayerCuts, AC_LayerSchriftfeld,
  AC_LayerLast=256,

  ACG2D_BORDERSTYLE_TRANSPARENT = 0, ACG2D_BORDERSTYLE_SOLID,
  ACG2D_BORDERSTYLE_DASH, ACG2D_BORDERSTYLE_DOT, ACG2D_BORDERSTYLE_DASH_DOT,
  ACG2D_BORDERSTYLE_DASH_DOT_DOT, ACG2D_BORDERSTYLE_INSIDE_SOLID,
  
  ACG2D_FILLSTYLE_SOLID=0, ACG2D_FILLSTYLE_TRANSPARENT, 
  ACG2D_FILLSTYLE_HORIZONTAL_LINE, 
  ACG2D_FILLSTYLE_VERTICAL_LINE, ACG2D_FILLSTYLE_UPWARD_DIAGONAL,
  ACG2D_FILLSTYLE_DOWNWARD_DIAGONAL,
  ACG2D_FILLSTYLE_CROSS, ACG2D_FILLSTYLE_DIAGONAL_CROSS,
  ACG2D_FILLSTYLE_HATCHID = 30000,

  ACG2D_BACKSTYLE_TRANSPARENT = 0, ACG2D_BACKSTYLE_OPAQUE,

  ACG2D_NO_MARKS=0, ACG2D_BBOX_MARKS, ACG2D_BBOX_LINEAR, ACG2D_POLYGON_MARKS,
  ACG2D_CUSTOM_MARKS
}

public enum AC_SelleRix_EXE_Versionen {
  ARCONVERSION_SelleRix = 0,
  ARCONVERSION_SelleRixPlus = 1,
  ARCONVERSION_Unused = 2,
  ARCONVERSION_WDesign = 3,
  ARCONVERSION_TDesign = 4,
  ARCONVERSION_LDesign = 5,
  ARCONVERSION_WPlaner = 6,
  ARCONVERSION_HBAUER = 7,
  ARCONVERSION_Modeler = 8,
  ARCONVERSION_BadPlaner = 9,
  ARCONVERSION_TDesignPRO = 10,
  ARCONVERSION_GPlaner = 11
}

public enum AC_SelleRix_EXE_Eigenschaften {
  ARCONPROP_PLUS = 1,       // Baudesign bzw. HBAUER
  ARCONPROP_3DS = 2,        // 3DStudio
  ARCONPROP_VR = 4,         // VariomaxRealtime
  ARCONPROP_DEMO = 8,       // Demoversion
  ARCONPROP_OEM = 16,       // Allgemeine OEMversion
  ARCONPROP_O2C = 32,       // OEM-Version
  ARCONPROP_STORYBOARD = 64,// Storyboardversion
  ARCONPROP_PROASS = 128,   // PRO-ASSISTENT flags
  ARCONPROP_NETRAY = 256    // NETRAY flags
}

} // namespace SelleRix
