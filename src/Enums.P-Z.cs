namespace SelleRix
{



	/// Order of bits attribute is important, because IACPlaceCursor2::QueryAttributes() performs masking of desired attributes.  
	public enum AC_Place_Cursor_Flags
	{
		AC_PLACE_CURSOR_SCALEABLE = 0x0001,
		AC_PLACE_CURSOR_ROTATEABLE_90 = 0x0002,
		AC_PLACE_CURSOR_ROTATEABLE = 0x0004,
		AC_PLACE_CURSOR_SNAP_TO_BBOX = 0x0008,
		AC_PLACE_CURSOR_SNAP_TO_POLY = 0x0010,
		AC_PLACE_CURSOR_NORMALVIEW = 0x0020,
	}


	public enum AC_Polygonale_Wendeltreppen_Achslage
	{
		ACPWA_Links,
		ACPWA_Mitte,
		ACPWA_Rechts,
	}


	/// Arten von Gelaendern  
	public enum AC_Polygonale_Wendeltreppen_Gelaenderart
	{
		ACPW_Gelaender_Standard = 1,
		ACPW_Gelaender_Klassisch,
		/// nun nicht mehr klassisch sondern Fuellung  
		ACPW_Gelaender_Fuellung,
		ACPW_Gelaender_Modern,
	}


	public enum AC_Polygonale_Wendeltreppen_Querschnittyp
	{
		ACPWQ_Rechteck = 1,
		ACPWQ_Kreis,
		ACPWQ_3DObjekt,
	}


	public enum AC_Polygonale_Wendeltreppen_Typen
	{
		ACPWS_Holztreppe,
		ACPWS_Massivtreppe,
	}


	///Druckerauflsung  
	public enum AC_Printer_Resolution
	{
		PRINTRES_DPI75,
		PRINTRES_DPI150,
		PRINTRES_DPI300,
		PRINTRES_DPI600,
		PRINTRES_DPIwieDrucker,
	}


	///Die Personen mit denen ein Projekt verknpft werden kann  
	public enum AC_Project_Persons
	{
		AC_PERSON_PROJEKT,
		AC_PERSON_ARCHITEKTIN,
		AC_PERSON_BAUFRAU,
	}


	///^"Page Format und Masseinheit" im Dialog setzen  
	public enum AC_Project_Settings
	{
		ACPF_A4hoch,
		ACPF_A4quer,
		ACPF_A3hoch,
		ACPF_A3quer,
		ACPF_Drucker,
		ACPF_Frei,

		ACME_Millimeter = 0,
		ACME_Zentimeter,
		ACME_Meter,
		ACME_Inch,
		ACME_Yard,
		ACME_Feet,
		ACME_Grad,
		ACME_Procent,
	}


	[System.Runtime.InteropServices.Guid("949C5FDD-A3B7-4A14-9427-A9F982335A9B")]
	public enum AcDimensionExtendedTypes
	{
		ACDET_PARALLEL,
		ACDET_FIXED,
	}


	/// Die Bedeutung der von AC_RafterGeoInfo zurck gelieferten Richtungen 
	public enum AC_RafterGeoType
	{
		ACRAFTER_Left1,
		ACRAFTER_Right1,
		ACRAFTER_Left2,
		ACRAFTER_Right2,
		ACRAFTER_TextureDir,
	}


	public enum AC_Raum_Flags
	{
		ACRO_RAUMTEXT_Name = 0x1,
		ACRO_RAUMTEXT_Bemerkung = 0x2,
		ACRO_RAUMTEXT_Wohnung = 0x4,
		ACRO_RAUMTEXT_Flaeche = 0x8,
		ACRO_RAUMTEXT_FlaechenFormel = 0x10,
		ACRO_RAUMTEXT_Volumen = 0x20,
		ACRO_RAUMTEXT_NutzflaechenartUA = 0x40,
		ACRO_RAUMTEXT_NGF = 0x80,
		ACRO_RAUMTEXT_FormelNGF = 0x100,
		ACRO_RAUMTEXT_NRI = 0x200,
		ACRO_RAUMTEXT_FormelNRI = 0x400,
		ACRO_RAUMTEXT_IIBV_Wohnflaechenart = 0x800,
		ACRO_RAUMTEXT_IIBV_Wohnflaeche = 0x1000,
		ACRO_RAUMTEXT_IIBV_FormelWohnflaeche = 0x2000,
		ACRO_RAUMTEXT_NGF_Kleiner150 = 0x4000,
		ACRO_RAUMTEXT_FormelNGF_Kleiner150 = 0x8000,
		ACRO_RAUMTEXT_Summe = 0x10000,

		ACRO_RAUMOPTS_NoFloor = 0x100000,
		ACRO_RAUMOPTS_NoCeiling = 0x200000,
		ACRO_RAUMOPTS_AutoClosure = 0x400000,
	}


	public enum AC_Roof_Construction_Poly_Areas
	{
		AC_RCPA_OUTSIDE,
		AC_PCPA_LOWER_EXTERIOR,
		AC_PCPA_LOWER_INTERIOR,
	}


	public enum AC_Roof_Window_Hole_Type
	{
		AC_RWH_OUTSIDE,
		AC_RWH_OUTER_CONSTRUCTION,
		AC_RWH_INNER_CONSTRUCTION,
		AC_RWH_INSIDE = AC_RWH_INNER_CONSTRUCTION,	// obsolete, do not use anymore  
	}


	public enum AC_STORY_NIVEAU_FLAGS
	{
		STORY_NIVEAU_OKRD0,			// Default  
		STORY_NIVEAU_OKFF0,  
		STORY_NIVEAU_DUB,  
		STORY_NIVEAU_UKRD, 
		STORY_NIVEAU_OKRD, 
		STORY_NIVEAU_OKFF,
	}

	///Projekt - Bildquelle auswaehlen  
	public enum AC_Save_Picture_Size
	{
		SAVEPICSIZE_WieAnsicht,
		SAVEPICSIZE_FreiRatioWieAnsicht,
		SAVEPICSIZE_Frei,
	}


	public enum AC_ShapeTex_Indices
	{
		AC_SHAPETEX_BOTTOM,
		AC_SHAPETEX_OUTER_FACE,
		AC_SHAPETEX_TOP,
		AC_SHAPETEX_INNER_FACE,
		AC_SHAPETEX_BOTTOM_INSIDE,	// is not used anymore  
	}


	/// Flags for place snapping in 3D area: snap to building areas (normal method). We cannot use SNAP_T_WALL - flags because these are used for snapping in 2d view related to start/end point only.  
	public enum AC_Snap_Area_Flags
	{
		///use all 6 parameters wala, wd, h0, h1, x, y for snapping  
		AC_SNAP_A_ISQUAD = 0x01,	
		// if this flag is set, we can snap to any node of the tetragon edges instead to any edge of the quad.  
		AC_SNAP_A_SNAP_P0 = 0x02,	
		AC_SNAP_A_SNAP_P1 = 0x04,	
		AC_SNAP_A_SNAP_P2 = 0x08,	
		AC_SNAP_A_SNAP_P3 = 0x10,	
		AC_SNAP_A_SNAP_E0 = 0x20,	
		AC_SNAP_A_SNAP_E1 = 0x40,	
		AC_SNAP_A_SNAP_E2 = 0x80,	
		AC_SNAP_A_SNAP_E3 = 0x100,	
		AC_SNAP_A_ISTWOSIDED = 0x200,	// if AC_SNAP_A_ISQUAD set, it is additionally taken into account - else undefined  
	}


	///Die Aktuellen Arten der Objekte die gesnapt werden koennen  
	public enum AC_Snap_Classes
	{
		AC_SNAP_CLASS_WALL = 0x1,
		AC_SNAP_CLASS_FLOOR = 0x2,
		AC_SNAP_CLASS_CEILING = 0x4,
		AC_SNAP_CLASS_ALL = unchecked((int)0xffffffff),
	}


	/// Flags for edge snapping in 2D view: AC_SNAP_CLASS_WALL only !!!  
	public enum AC_Snap_Edge_Flags
	{
		AC_SNAP_E_USE_DIR1 = 0x1,
		AC_SNAP_E_SNAP_P0 = 0x2,
		AC_SNAP_E_SNAP_P1 = 0x4,
		AC_SNAP_E_ISTWOSIDED = 0x08,	// is set if wall is twosided. we assume wallplanes  
	}


	/// Flags for point snapping in 2D view: AC_SNAP_CLASS_WALL only !!!  
	public enum AC_Snap_Point_Flags
	{
		/// check also directiondirection x must be positive  
		AC_SNAP_P_USE_DIR1 = 0x1,
		/// check also directiondirection y must be positive  
		AC_SNAP_P_USE_DIR2 = 0x2,
		AC_SNAP_P_ISTWOSIDED = 0x4,	
	}


	/// Heist die ArtderSortierungSortiert die angezeigten DachbalkenPositionen  
	public enum AC_Sortierung_von_Dachbalken
	{
		ACRWOOD_Alphabetisch = 1,
		ACRWOOD_BalkenLaenge,
		ACRWOOD_BalkenDicke,
		ACRWOOD_BalkenBreite,
		ACRWOOD_BalkenAnzahl,
	}


	/// Order of bits attribute is important, because AC_PH_Settings::aktuell contains this  
	public enum AC_State_Bits
	{
		ACST_Label = 0x1,	//= 2^ 0;
		ACST_Grid = 0x2,	//= 2^ 1;
		ACST_Cut = 0x4,	//= 2 ^2 ;
		ACST_FilledWalls = 0x8,	//= 2 ^3;
		ACST_Dimensions = 0x10,	//= 2 ^4;
		ACST_Labeling = 0x20,	//= 2 ^5;
		ACST_FurnishingItems = 0x40,	//= 2 ^6;
		ACST_Guides = 0x80,	//= 2 ^7;
		ACST_Transparencies = 0x100,	//= 2 ^8;
		ACST_Origins = 0x200,	//= 2^9;
		ACST_Roof = 0x400,	//= 2^10;
		ACST_RoofConstruction = 0x800,	//= 2^11;
		ACST_Ruler = 0x1000,	//= 2^12;
		ACST_ArchitecturalSymbols = 0x2000,	//= 2^13;
		ACST_Terrain = 0x4000,	//= 2^14;
		ACST_North = 0x8000,	//= 2^15;
		ACST_BRHBeiFenstern = 0x10000,	//= 2^16;
		ACST_TextBeiTreppen = 0x20000,	//= 2^17;
		ACST_DefaultKamera = 0x40000,	//= 2^18;
		ACST_FreieKameras = 0x80000,	//= 2^19;
		ACST_TreppenUnterhalbImmerSichtbar = 0x100000,	//= 2^20;
		ACST_AnschlagBeiFenstern = 0x200000,	//= 2^21;
		ACST_Randvermassung = 0x400000,	//= 2^22;            
		ACST_BRHBeiTueren = 0x800000,	//= 2^23;
		ACST_BRHAbRohbau = 0x1000000,	//= 2^24;  
		ACST_BRHAbRohbauHinweis = 0x2000000,	//= 2^25;
		ACST_BRHInnenDarstellen = 0x4000000,	//= 2^26;
		ACST_AchsmassBeiFenstern = 0x08000000,	//= 2^27;
		ACST_AchsmassBeiTueren = 0x10000000,	//= 2^28;

		ACST_BRHBeiWandloechern = unchecked((int)0x80000000),	//= 2^31;
	}


	/// ! sonstige Arten dauerhaft zulasten von AC_Story_Titel[AC_STORY_COUNT]  
	public enum AC_Story_Types
	{
		AC_StockwerkFundament,
		AC_StockwerkGelaende,
		AC_StockwerkKeller,
		AC_StockwerkErdgeschoss,
		AC_StockwerkObergeschoss,
		AC_StockwerkDachgeschoss,
		AC_StockwerkFreierTyp,
		AC_StockwerkBoden,
		AC_StockwerkSpitzboden,
	}


	public enum AC_Submodi
	{
		AC_SUBMODE_KeinProjekt,
		AC_SUBMODE_Konstruktion,
		AC_SUBMODE_Raumplanung,
		AC_SUBMODE_Gelaende,
		AC_SUBMODE_Befplanzung,
		AC_SUBMODE_Einrichtung,
		AC_SUBMODE_3DDesign,
		AC_SUBMODE_Storyboard,
		AC_SUBMODE_Walk,
	}


	/// for ArchiCAD-Mode we use a subtype of VIEW_Grundriss ie VIEW_Perspektive and VIEW_Draufsicht only  
	public enum AC_Subtypes_of_Views
	{
		SUBVIEW_Normal,
		SUBVIEW_VonUnten,
		SUBVIEW_xPlus,
		SUBVIEW_xMinus,
		SUBVIEW_yPlus,
		SUBVIEW_yMinus,
		SUBVIEW_Schnitt,
	}


	// This enum is no longer used  
	public enum AC_Terrain_Types
	{
		AC_TerrainGlobal,
		AC_TerrainEstate,
		AC_TerrainRegion,
	}


	public enum AC_TextureMenu_Flags
	{  
		AC_TRACKTEXTUREMENU_BROWSE =        0x0001 ,
		AC_TRACKTEXTUREMENU_PREVIEWS =      0x0002 ,
		AC_TRACKTEXTUREMENU_MANIPULATE =    0x0004 ,
	}

	public enum AC_Time_of_Day
	{
		TOD_Night,
		TOD_Day,
		TOD_Variable,
	}


	public enum AC_Treppen_Typen
	{
		ACTTYP_GeradeTreppeAusHolz,
		ACTTYP_GeradeTreppeAusBeton,
		ACTTYP_LPodestAusHolz,
		ACTTYP_LPodestAusBeton,
		ACTTYP_UPodestAusHolz,
		ACTTYP_UPodestAusBeton,
		ACTTYP_LWendelAusHolz,
		ACTTYP_LWendelAusBeton,
		ACTTYP_BogentreppeAusHolz,
		ACTTYP_BogentreppeAusBeton,
		ACTTYP_UWendelAusHolz,
		ACTTYP_UWendelAusBeton,
		ACTTYP_SpindelAllgemein,
		ACTTYP_TreppenTypRampe,
		ACTTYP_TreppePolyAusHolzKlassisch,
		ACTTYP_TreppePolyAusBeton,
	}


	public enum AC_Treppentexturindizes
	{
		ACSTI_Handlauf,
		ACSTI_Stufen,
		ACSTI_Sprossen,
		ACSTI_Belag,
	}


	/// Order of bits attribute is important, because AC_PH_Settings::aktuell contains this  
	public enum AC_Type_of_View
	{
		VIEW_Grundriss,
		VIEW_Draufsicht,
		VIEW_Perspektive,	
		VIEW_NUM_TYPES,
	}


	/// Second prefix is the vertical position of it: "Bemassung" + "Unten" (Bottom)  
	public enum AC_Type_von_Vermassungen
	{
		ACDT_BemassungUnten = 0,
		ACDT_BemassungOben,
		ACDT_BemassungMitte,
		ACDT_BemassungKringelUnten,
		ACDT_BemassungKringelOben,
		ACDT_BemassungKringelMitte,
		ACDT_BemassungHoeheFertigkonstruktion,
		ACDT_BemassungHoeheRohkonstrutkion,
	}


	/// Order of bits attribute is important, because AC_Undo_Item contains this  
	public enum AC_Undo_Actions
	{
		AC_UNDO_ACTION_Insert = 0x0001,
		AC_UNDO_ACTION_Delete = 0x0002,
		AC_UNDO_ACTION_DblClck = 0x0004,
	}


	public enum AC_Undo_States
	{
		AC_UNDO_STATE_Idle,
		AC_UNDO_STATE_InUndo,
		AC_UNDO_STATE_InRedo,
		AC_UNDO_STATE_StepOpen,
	}

	public enum AC_Userdefined_ChunkIDs
	{
		AC_CHUNKID_MIN = 0x10000000,
		AC_CHUNKID_MAX = 0x1FFFFFFF,
	}


	public enum AC_ViewChange_Codes
	{
		VCC_PAN_NichtVerschieben = 0,

		VCC_ROT_Oben = 1,
		VCC_ROT_Links = 2,
		VCC_ROT_Unten = 3,
		VCC_ROT_Rechts = 4,
		VCC_PAN_Oben = 5,
		VCC_PAN_Links = 6,
		VCC_PAN_Unten = 7,
		VCC_PAN_Rechts = 8,
		VCC_PAN_ObenLinks = 9,
		VCC_PAN_ObenRechts = 10,
		VCC_PAN_UntenLinks = 11,
		VCC_PAN_UntenRechts = 12,
		VCC_PAN_WALK_VORNE = 13,
		VCC_PAN_WALK_HINTEN = 14,

		VCC_ROT_ObenUmAuge = 33,
		VCC_ROT_LinksUmAuge = 34,
		VCC_ROT_UntenUmAuge = 35,
		VCC_ROT_RechtsUmAuge = 36,
	}


	public enum AC_Walk_Manipulator_Devices
	{
		WALKMANI_Maus,
		WALKMANI_Joystick,
		WALKMANI_SpaceMaus,
	}


	public enum AC_Wall_Shape_Creation_Flags
	{
		AC_WALLSHAPE_AnfangAbschlGehrung = 0x0001,
		AC_WALLSHAPE_AnfangAbschlBisInnen = 0x0002,
		AC_WALLSHAPE_AnfangAbschlBisMitte = 0x0004,
		AC_WALLSHAPE_AnfangAbschlBisAussen = 0x0008,
		AC_WALLSHAPE_EndeAbschlGehrung = 0x0010,
		AC_WALLSHAPE_EndeAbschlBisInnen = 0x0020,
		AC_WALLSHAPE_EndeAbschlBisMitte = 0x0040,
		AC_WALLSHAPE_EndeAbschlBisAussen = 0x0080,
		AC_WALLSHAPE_DeckeAnzeigen = 0x0100,
		AC_WALLSHAPE_DeckeAussen = 0x0200,
		AC_WALLSHAPE_DeckeInnen = 0x0400,
		AC_WALLSHAPE_BodenAnzeigen = 0x0800,
		AC_WALLSHAPE_BodenAussen = 0x1000,
		AC_WALLSHAPE_BodenInnen = 0x2000,
		AC_WALLSHAPE_GeschossHoeheAnpassen = 0x4000,
		AC_WALLSHAPE_GeschossEvtlErzeugen = 0x8000 ,
	}


	/// Order of bits attribute is important, because IACCamera::get_ZoomMode returns this order  
	public enum AC_Zoom_Modes
	{
		ZOOMMODE_Wurzel2,
		ZOOMMODE_Zwei,
		ZOOMMODE_Vier,
		/// only by using methods explicitely  
		ZOOMMODE_Frei,	
		ZOOMMODE_AngepasstZentriert,
		/// only by using methods explicitely  
		ZOOMMODE_AngepasstFrei,	
	}

	[System.Runtime.InteropServices.Guid("B10FF54F-D614-11D2-AD57-00A0C9251384")]
	public enum AcObjUrlNos
	{
		AcObjUrlNo_Object,
		AcObjUrlNo_Description,
	}

}
