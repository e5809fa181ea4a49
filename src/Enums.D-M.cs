/*
 * Declares int-backed enums that give named constants for dialog identifiers, display, docking and
 * input modes, change notifications, path indices, material flags, hatch styles and related
 * settings. None of these types holds state or behaviour; a value only matters where other code
 * compares it, switches on it or combines it. Some enums are made of distinct powers of two, so
 * their members can be joined with bitwise OR and tested with AND. Others are plain sequential
 * indices starting at 0 or 1. Three enums contain members that share a value, which makes mapping
 * that number back to a name ambiguous.
 */
namespace SelleRix
{

    /// <summary>
    /// Identifiers fall into three numeric bands: 101 to 474, 4104 to 4450, and the single value
    /// 5184. Each band has many gaps, so looping from the smallest to the largest value visits
    /// numbers that have no member, and Enum.IsDefined is needed to tell them apart. Two pairs of
    /// members share a value, as noted below.
    /// </summary>
    public enum AC_Dialog_IDs
    {

        ACDLGID_TR_GER_HOLZ = 101,

        ACDLGID_SCHRIFTFELD_HEBELPAGE = 102,

        ACDLGID_TR_GER_BETON = 105,

        ACDLGID_TR_LPOD_HOLZ = 106,

        ACDLGID_TR_LPOD_BETON = 111,

        ACDLGID_TR_UPOD_BETON = 112,

        ACDLGID_TR_UPOD_HOLZ = 113,

        ACDLGID_TR_LWEN_HOLZ = 120,

        ACDLGID_TR_LWEN_BETON = 121,

        ACDLGID_TR_BOGEN_BETON = 124,

        ACDLGID_TR_BOGEN_HOLZ = 125,

        ACDLGID_DACH_DIALOG = 127,

        ACDLGID_STARTUP = 129,

        ACDLGID_MAKESLAPDLG = 130,

        ACDLGID_DACH_GENERELL = 133,

        ACDLGID_SCHRIFTFELD = 135,

        ACDLGID_FE_STAND = 137,

        ACDLGID_FE_ALLGEMEIN = 139,

        ACDLGID_FE_FEST = 143,

        ACDLGID_ABBRUCH = 148,

        ACDLGID_TR_UWEN_BETON = 149,

        ACDLGID_TR_UWEN_HOLZ = 150,

        ACDLGID_FE_DACH = 151,

        ACDLGID_DIALOG_IMP = 155,

        ACDLGID_TR_SPINDEL = 156,

        ACDLGID_GA_SCHLEPP = 173,

        ACDLGID_GA_TRAPEZ = 174,

        ACDLGID_GA_STEHEND = 175,

        ACDLGID_GA_WALM = 176,

        ACDLGID_GA_DREIECK = 177,

        ACDLGID_GA_RUND = 178,

        ACDLGID_GA_FLEDERMAUS = 179,

        ACDLGID_GA_TERRASSE = 180,

        ACDLGID_KOSTEN_SCHAETZ = 181,

        ACDLGID_DACH_GENERELL_PAGES = 182,

        ACDLGID_DACH_DIALOG_PAGES = 183,

        ACDLGID_INFO = 184,

        ACDLGID_FE_TERRA = 185,

        ACDLGID_SPROSSEN_EINGABE = 196,

        ACDLGID_TUER_FEST = 197,

        ACDLGID_DREMPEL_DIALOG = 198,

        ACDLGID_TR_RAMPE = 199,

        ACDLGID_NEUETRHOEHE_DIALOG = 200,

        ACDLGID_FE_ANSCHLAG = 211,

        ACDLGID_SKIZZE_DLG = 213,

        ACDLGID_DLG_LAYEREXP = 214,

        /// <summary>
        /// ACDLGID_TR_POLY and ACDLGID_TR_POLY_BETON both equal 215, so they compare equal and a
        /// switch can list only one of them as a case label, since the compiler rejects duplicate
        /// case constants. Which of the two names Enum.ToString returns for 215 is not fixed.
        /// </summary>
        ACDLGID_TR_POLY = 215,

        ACDLGID_TR_POLY_BETON = 215,

        ACDLGID_TR_LAENGE = 216,

        ACDLGID_TR_POLY_HOLZ = 217,

        ACDLGID_HLZLISTE = 218,

        ACDLGID_TRKENNGOTT_DIALOG = 219,

        ACDLGID_GR_FORM_AUSW = 220,

        ACDLGID_DACH_DIALOG_TDESIGNER = 221,

        ACDLGID_DACH_GENERELL_TDESIGNER = 222,

        ACDLGID_GA_DREIECK_TDESIGNER = 223,

        ACDLGID_GA_SCHLEPP_TDESIGNER = 224,

        ACDLGID_GA_STEHEND_TDESIGNER = 225,

        ACDLGID_GA_TRAPEZ_TDESIGNER = 226,

        ACDLGID_TRKENNGOTT_INFO = 228,

        ACDLGID_DACH_DIALOG_41 = 229,

        ACDLGID_DACH_DIALOG_PAGES_41 = 230,

        ACDLGID_DACHVARIANTE_DIALOG = 231,

        ACDLGID_TR_ERW_GEL = 232,

        ACDLGID_TR_ERW_GEL1 = 233,

        ACDLGID_TR_ERW_GEL_EIN = 250,

        ACDLGID_TR_POLY_BETON_NEU = 251,

        ACDLGID_SCHRIFTFELD_HEBELPAGE_2 = 252,

        ACDLGID_DACHVARIANTE_TDESIGNER = 253,

        ACDLGID_KG_HINWEIS = 274,

        /// <summary>
        /// ACDLGID_TMP and ACDLGID_TR_EXTRA are both 275, with the same effects as the 215 pair:
        /// they compare equal, allow only one case label, and give an unfixed name from ToString.
        /// </summary>
        ACDLGID_TMP = 275,

        ACDLGID_TR_EXTRA = 275,

        ACDLGID_FE_MAKRO = 278,

        ACDLGID_DREMPEL_PAGE1 = 280,

        ACDLGID_DREMPEL_PAGE2 = 281,

        ACDLGID_HEBELFENSTER = 292,

        ACDLGID_FE_MAKRO_HEBEL = 293,

        ACDLGID_GELAENDER = 294,

        ACDLGID_TR_POLY_BETON_HEBEL = 295,

        ACDLGID_TR_HEBEL = 297,

        ACDLGID_FE_MAKRO_LOGNAME = 298,

        ACDLGID_FE_SCHOECK = 299,

        ACDLGID_FE_FEST_OBJ = 300,

        ACDLGID_VARGEL_PAGE_COMMON = 413,

        ACDLGID_VARGEL_PAGE_PFOSTEN = 414,

        ACDLGID_VARGEL_PAGE_FUELLUNG_01 = 415,

        ACDLGID_VARGEL_PAGE_HANDLAUF = 416,

        ACDLGID_VARGEL_PAGE_HALTERUNG = 417,

        ACDLGID_VARGEL_PAGE_BEFESTIGUNG = 418,

        ACDLGID_VARGEL_PAGE_FUELLUNG_02 = 419,

        ACDLGID_VARGEL_PAGE_MAT_TEX = 420,

        ACDLGID_BEZEICHNUNG = 435,

        ACDLGID_VARGEL_AUSRICHT = 436,

        ACDLGID_VARGEL_RADIEN = 437,

        ACDLGID_VARGEL_SEGMENTS = 440,

        ACDLGID_VARGEL_ERSATZ2D = 441,

        ACDLGID_FE_2DERSATZ = 442,

        ACDLGID_EXT_PAGE = 443,

        ACDLGID_TR_VARGEL_PATH_PARAM = 444,

        ACDLGID_TR_VARGEL_PATH_DLG = 445,

        ACDLGID_TR_STD_GEL = 446,

        ACDLGID_ARCHVIEW = 449,

        ACDLGID_TR_DETAILS_HOLZ = 450,

        ACDLGID_TR_DETAILS_MASSIV = 451,

        ACDLGID_VARGEL_PATH_OPTIONS = 452,

        ACDLGID_VARGEL_PFOSTEN_EINZEL = 453,

        ACDLGID_VARGEL_PFOSTEN_PARAM = 454,

        ACDLGID_ARCHVIEW_INC = 455,

        ACDLGID_WALLLAYOUT = 456,

        ACDLGID_IMPORT = 457,

        ACDLGID_FONTDIALOGEX = 458,

        ACDLGID_ACLINESTYLE = 460,

        ACDLGID_ACFILLSTYLE = 461,

        ACDLGID_WALLLAYOUT_PRESETS = 462,

        ACDLGID_ABMAUERUNG = 468,

        ACDLGID_ACFILLSTYLEEX = 469,

        ACDLGID_ARCHVIEW_PAGE_COMMON = 470,

        ACDLGID_ARCHVIEW_PAGE_DORMER = 471,

        ACDLGID_ARCHVIEW_PAGE_ROOF = 472,

        ACDLGID_ARCHVIEW_PAGE_CUTVIEW = 473,

        ACDLGID_WALLPOLY_EDIT = 474,

        /// <summary>
        /// From this member on, values lie in a second band starting at 4104, so the distance
        /// between neighbouring IDs is only small within one band.
        /// </summary>
        ACDLGID_ProjektOptionen = 4104,

        ACDLGID_Speicheroptionen = 4105,

        ACDLGID_Druckoptionen = 4106,

        ACDLGID_DefaultView = 4107,

        ACDLGID_ZoomFaktor = 4108,

        ACDLGID_RasterAbstand = 4109,

        ACDLGID_FangOptionen = 4110,

        ACDLGID_MauerEinstellungen = 4111,

        ACDLGID_TuerEinstellungen = 4113,

        ACDLGID_KaminEinstellungen = 4114,

        ACDLGID_SaeulenEinstellungen = 4115,

        ACDLGID_FussbodenUndDeckenEinstellungen = 4116,

        ACDLGID_HilfslinienEinstellungen = 4117,

        ACDLGID_TextEinstellungen = 4118,

        ACDLGID_BemassungsEinstellungen = 4119,

        ACDLGID_LoeschenBestaetigen = 4120,

        ACDLGID_KopierEinstellungen = 4121,

        ACDLGID_HelligkeitsEinstellung = 4122,

        ACDLGID_BetrachterEinstellungen = 4123,

        ACDLGID_Objektoptionen = 4125,

        ACDLGID_About = 4126,

        ACDLGID_Startoptionen = 4127,

        ACDLGID_BildSpeichernOptionen = 4128,

        ACDLGID_ExtraOptionen = 4129,

        ACDLGID_NeuesGeschoss = 4130,

        ACDLGID_AngezeigteGeschosse = 4131,

        ACDLGID_ErstesGeschoss = 4132,

        ACDLGID_GeschossEinstellungen = 4133,

        ACDLGID_GeschosseLoeschen = 4134,

        ACDLGID_GeschosseAnpassen = 4135,

        ACDLGID_LinealTABEinstellungen = 4145,

        ACDLGID_RaytraceEinstellungen = 4146,

        ACDLGID_WandToolEinstellungen = 4160,

        ACDLGID_FoTToolEinstellungen = 4161,

        ACDLGID_HLToolEinstellungen = 4162,

        ACDLGID_MassToolEinstellungen = 4163,

        ACDLGID_Folieneinstellungen = 4176,

        ACDLGID_Hilfslinienabstand = 4177,

        ACDLGID_FoTAbstand = 4178,

        ACDLGID_Klaenge = 4180,

        ACDLGID_AbgestufterAbbruch = 4181,

        ACDLGID_DeckenEinstellungen = 4182,

        ACDLGID_LinealTabulator = 4183,

        ACDLGID_Hintergrund = 4371,

        ACDLGID_Raumdaten = 4373,

        ACDLGID_Gebaeudedaten = 4374,

        ACDLGID_Wohneinheit = 4375,

        ACDLGID_AngezeigteGebaeude = 4376,

        ACDLGID_AngezeigteWohneinheiten = 4377,

        ACDLGID_ProjektDatenblatt = 4378,

        ACDLGID_ObjekteVerschwinden = 4379,

        ACDLGID_Koordinatensystem = 4384,

        ACDLGID_FreieRotation = 4385,

        ACDLGID_TerrainHoehe = 4387,

        ACDLGID_SpanischeWand = 4388,

        ACDLGID_VooDooEinstellungen = 4389,

        ACDLGID_3DLogobitmap = 4390,

        ACDLGID_AVIDelay = 4391,

        ACDLGID_Weltposition = 4392,

        ACDLGID_TerrainStandardEinstellungen = 4393,

        ACDLGID_Nordpfeil = 4401,

        ACDLGID_WalkEinstellungen = 4402,

        ACDLGID_Schnitteinstellungen = 4403,

        ACDLGID_AVIEinstellungen = 4404,

        ACDLGID_ObjektSuchen = 4405,

        ACDLGID_Rotiereinstellungen = 4406,

        ACDLGID_3DStudioObjekteigenschaften = 4410,

        ACDLGID_BeliebigeRotation = 4411,

        ACDLGID_FensterTextEinstellungen = 4412,

        ACDLGID_TreppenTextEinstellungen = 4413,

        ACDLGID_BSPAblegenUnter = 4414,

        ACDLGID_UnterUeberzug = 4415,

        ACDLGID_WandLochEinstellungen = 4416,

        ACDLGID_StandardSchnitteinstellungen = 4417,

        ACDLGID_KotenEinstellungen = 4418,

        ACDLGID_DachflaechenEinstellungen = 4419,

        ACDLGID_FirstZuHoch = 4420,

        ACDLGID_RBPraezision = 4421,

        ACDLGID_Mauerverschneider = 4422,

        ACDLGID_TerrainAnzeige = 4433,

        ACDLGID_InTransparentenSchnittGeklickt = 4434,

        ACDLGID_UndoListe = 4435,

        ACDLGID_VirtuelleWandEinstellungen = 4436,

        ACDLGID_Spiegeloptionen = 4437,

        ACDLGID_EsWurdeAufNichtSelektierbaresGeklickt = 4438,

        ACDLGID_OffeneRaeume = 4439,

        ACDLGID_WohnstilAustausch = 4440,

        ACDLGID_Gruppenname = 4441,

        ACDLGID_DBCLKEdit = 4442,

        ACDLGID_BeliebigerAnimationszeitpunkt = 4443,

        ACDLGID_PodestEinstellungen = 4448,

        ACDLGID_Dummy = 4449,

        ACDLGID_SlapShapename = 4450,

        /// <summary>
        /// At 5184 this is the only member above 4450 and the largest value in the enum.
        /// </summary>
        ACDLGID_BalkonEinstellungen = 5184,
    }

    /// <summary>
    /// Zero is the named AC_NoMode, so a field of this type left at its default reads as AC_NoMode
    /// rather than as an unnamed value.
    /// </summary>
    public enum AC_Display_Modes
    {
        AC_NoMode = 0,

        AC_ModeConstruct = 1,

        AC_ModeDesign = 2,
    }

    /// <summary>
    /// Values run 0 to 6 as plain indices, not bits, so one value names one mode. OR-ing DockTop
    /// (3) with DockRight (4), for example, gives 7, which matches no member.
    /// </summary>
    public enum AC_Docking_Modes
    {
        DOCKMODE_DontDock = 0,
        DOCKMODE_Absolut = 1,
        DOCKMODE_Dock = 2,
        DOCKMODE_DockTop = 3,
        DOCKMODE_DockRight = 4,
        DOCKMODE_DockBottom = 5,
        DOCKMODE_DockLeft = 6,
    }

    /// <summary>
    /// Every member except AC_CHANGE_None is a distinct power of two, so one value can report
    /// several changes. Created plus Moved is 2 | 8 = 10, and (10 &amp; 8) != 0 detects the move.
    /// Bits 1024 and 8192 through 32768 are unassigned. Without a [Flags] attribute, ToString of a
    /// combined value such as 10 yields "10" rather than the member names.
    /// </summary>
    public enum AC_Ereignisse
    {
        /// <summary>
        /// Because AC_CHANGE_None is 0, the bitwise test (x &amp; AC_CHANGE_None) is always 0, so
        /// an empty change set has to be found by comparing x == AC_CHANGE_None.
        /// </summary>
        AC_CHANGE_None = 0,
        AC_CHANGE_Unspecified = 1,
        AC_CHANGE_Created = 2,
        AC_CHANGE_Destroyed = 4,
        AC_CHANGE_Moved = 8,
        AC_CHANGE_ConturChanged = 16,
        AC_CHANGE_TextureChanged = 32,
        AC_CHANGE_UndoDestroy = 64,
        AC_CHANGE_MaterialChanged = 128,
        AC_CHANGE_Selection = 256,
        AC_CHANGE_DblClkWithoutDlg = 512,
        AC_CHANGE_DBLCLKFloorWithoutDlg = 2048,
        AC_CHANGE_DBLCLKCeilingWithoutDlg = 4096,
        /// <summary>
        /// Inserted (65536), InsertedByMakro (131072) and ActiveViewChanged (262144) occupy bits 16
        /// to 18, well above the bits used by the other members.
        /// </summary>
        AC_CHANGE_Inserted = 65536,
        AC_CHANGE_InsertedByMakro = 131072,
        AC_CHANGE_ActiveViewChanged = 262144,
    }

    /// <summary>
    /// The only member is 1, so the default value 0 of this type is not a named member.
    /// </summary>
    public enum AC_Extended_Visibility_Modes
    {
        AC_WHATBUTTON_ACTIVE_CUTVIEW = 1,
    }

    /// <summary>
    /// 1, 2 and 4 are separate bits, so one value can name several views; for example,
    /// EXT_VIEWS_EXPLORER | EXT_VIEWS_K3DPREVIEW = 5.
    /// </summary>
    public enum AC_External_Views
    {
        EXT_VIEWS_EXPLORER = 1,

        EXT_VIEWS_STORYBOARD = 2,

        EXT_VIEWS_K3DPREVIEW = 4,
    }

    /// <summary>
    /// Five consecutive indices from 0 to 4, so the values can index a five-element array directly.
    /// </summary>
    public enum AC_Fenstertexturindizes
    {
        ACWTI_Rahmen = 0,
        ACWTI_BankInnen = 1,
        ACWTI_BankAussen = 2,
        ACWTI_FuellungInnen = 3,
        ACWTI_FuellungAussen = 4,
    }
    /// <summary>
    /// The single member is bit 1; any value other than 0 or 1 has no name here.
    /// </summary>
    public enum AC_GCC_CONTUR_FLAGS
    {
        AC_GCC_ExcludeHoles = 1,
    }

    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no member.
    /// </summary>
    public enum AC_GETPATH_INDEX
    {
        AC_GETPATH_HELPFILE = 1,
        AC_GETPATH_INIFILE = 2,
        AC_GETPATH_TEXTURES = 3,
        AC_GETPATH_TEXTURES_ALT = 4,
        AC_GETPATH_OBJECTS = 5,
        AC_GETPATH_OBJECTS_ALT = 6,
        AC_GETPATH_MATERIALS = 7,
    }
    /// <summary>
    /// Two members, 0 and 1, so the default value is ACGTI_Eindeckung.
    /// </summary>
    public enum AC_Gaubentexturindizes
    {
        ACGTI_Eindeckung = 0,
        ACGTI_Blende = 1,
    }
    /// <summary>
    /// Zero is GRCOLOR_WieKonstruktion, which is therefore the value of any unassigned field of
    /// this type.
    /// </summary>
    public enum AC_Grey_Colors
    {
        GRCOLOR_WieKonstruktion = 0,
        GRCOLOR_NichtGrauen = 1,
        GRCOLOR_BlackAndWhite = 2,
    }

    /// <summary>
    /// Values run from 0 to 7 without gaps, so any int in that range maps to exactly one member.
    /// </summary>
    public enum AC_Hatch_Style
    {

        ACHS_HORIZONTAL = 0,

        ACHS_VERTICAL = 1,

        ACHS_FDIAGONAL = 2,

        ACHS_BDIAGONAL = 3,

        ACHS_CROSS = 4,

        ACHS_DIAGCROSS = 5,

        ACHS_HOLLOW = 6,


        /// <summary>
        /// At 7, ACHS_FILLED is the largest value; ACHS_HOLLOW (6) and ACHS_FILLED follow the six
        /// pattern members 0 to 5.
        /// </summary>
        ACHS_FILLED = 7,
    }

    /// <summary>
    /// Four distinct bits, 1, 2, 4 and 8, that can be combined; for example, ACHI_NoDialog |
    /// ACHI_Mouse = 6. No member is 0, so an empty set is just the unnamed value 0.
    /// </summary>
    public enum AC_HowButton_Input_Events
    {
        ACHI_Extended = 1,
        ACHI_NoDialog = 2,
        ACHI_Mouse = 4,
        ACHI_Abort = 8,
    }

    /// <summary>
    /// Starts at 0, so an unassigned value of this type equals AC_IIBV_STAIRCASE_IGNORE.
    /// </summary>
    public enum AC_IIBV_Staircase_Treatment
    {
        AC_IIBV_STAIRCASE_IGNORE = 0,
        AC_IIBV_STAIRCASE_LIKE_ROOFS = 1,
        AC_IIBV_STAIRCASE_SUB_LOWER_THAN = 2,
    }
    /// <summary>
    /// Consecutive 0 to 2; the default value is AC_IIBV_Wohnflaeche100.
    /// </summary>
    public enum AC_IIBV_Usage
    {
        AC_IIBV_Wohnflaeche100 = 0,
        AC_IIBV_Wohnflaeche50 = 1,
        AC_IIBV_Freiflaeche = 2,
    }
    /// <summary>
    /// Consecutive 0 to 2; the default value is AC_INCLINATION_VERTICAL.
    /// </summary>
    public enum AC_Inclination_Type
    {
        AC_INCLINATION_VERTICAL = 0,
        AC_INCLINATION_SCALE_TOP = 1,
        AC_INCLINATION_ANGLE = 2,
    }
    /// <summary>
    /// Values run 0 to 36 without gaps, so Enum.IsDefined is true for exactly that range.
    /// </summary>
    public enum AC_Input_Modi
    {

        /// <summary>
        /// AC_INPUTMODE_LAST and AC_INPUTMODE_Selektion are both 0. They compare equal, only one
        /// can appear as a case label, and a default-initialized field equals both.
        /// </summary>
        AC_INPUTMODE_LAST = 0,

        AC_INPUTMODE_Selektion = 0,

        AC_INPUTMODE_Treppen = 1,

        AC_INPUTMODE_Hilfslinie = 2,

        AC_INPUTMODE_Wand = 3,

        AC_INPUTMODE_Fenster = 4,

        AC_INPUTMODE_DachFenster = 5,

        AC_INPUTMODE_Tuer = 6,

        AC_INPUTMODE_Kamin = 7,

        AC_INPUTMODE_Saeule = 8,

        AC_INPUTMODE_Dach = 9,

        AC_INPUTMODE_Text = 10,

        AC_INPUTMODE_Bemassung = 11,

        AC_INPUTMODE_KoteFertigkonstruktion = 12,

        AC_INPUTMODE_KoteRohkonstruktion = 13,

        AC_INPUTMODE_Decken = 14,

        AC_INPUTMODE_DeckenLoecher = 15,

        AC_INPUTMODE_WandLoecher = 16,

        AC_INPUTMODE_Unterzug = 17,

        AC_INPUTMODE_Ueberzug = 18,

        AC_INPUTMODE_Firewall = 19,

        AC_INPUTMODE_Gauben = 20,

        AC_INPUTMODE_Terrain = 21,

        AC_INPUTMODE_TerrainBereich = 22,

        AC_INPUTMODE_TerrainLoch = 23,

        AC_INPUTMODE_TerrainHoehe = 24,

        AC_INPUTMODE_Schnitte = 25,

        AC_INPUTMODE_VirtuelleWand = 26,

        AC_INPUTMODE_Slaps = 27,

        AC_INPUTMODE_Podest = 28,

        AC_INPUTMODE_UBWKameras = 29,

        AC_INPUTMODE_DachFensterPhotovoltaik = 30,

        AC_INPUTMODE_DachFensterSolarThermie = 31,

        AC_INPUTMODE_BearbeitenWand = 32,

        AC_INPUTMODE_TerrainAssistent = 33,

        AC_INPUTMODE_Raumplanung = 34,

        AC_INPUTMODE_Uebertragen = 35,

        /// <summary>
        /// At 36, AC_INPUTMODE_Messen is the largest value; AC_INPUTMODE_LAST is 0.
        /// </summary>
        AC_INPUTMODE_Messen = 36,
    }

    /// <summary>
    /// Six distinct bits from 1 to 32, combinable by OR; for example, ACMATFL_ISTEXTURED |
    /// ACMATFL_TWOSIDED = 17. No member is 0.
    /// </summary>
    public enum AC_Material_Flags
    {
        ACMATFL_ISTEXTURED = 1,
        ACMATFL_ISTEXMASK = 2,
        ACMATFL_ISLIGHT = 4,
        ACMATFL_MIXTEXCOL = 8,
        ACMATFL_TWOSIDED = 16,
        ACMATFL_ISTEXREFL = 32,
    }

    /// <summary>
    /// The only member is 0, so it is also the default value of this type.
    /// </summary>
    public enum AC_Material_Property_IDs
    {
        AC_MATPROPS_NOT_DEFINED = 0,
    }

    /// <summary>
    /// Consecutive 0 to 8, with AC_MATPROPSTYPE_COMMON as the default value 0.
    /// </summary>
    public enum AC_Material_Type_IDs
    {

        AC_MATPROPSTYPE_COMMON = 0,

        AC_MATPROPSTYPE_SUPPORT = 1,

        AC_MATPROPSTYPE_CHIMNEY = 2,

        AC_MATPROPSTYPE_UNTERZUG = 3,

        AC_MATPROPSTYPE_UEBERZUG = 4,

        AC_MATPROPSTYPE_WALL = 5,

        AC_MATPROPSTYPE_WALLSEGMENT = 6,

        AC_MATPROPSTYPE_CEILING = 7,

        AC_MATPROPSTYPE_PLATFORM = 8,
    }

    /// <summary>
    /// Values are not in order, and AC_MaxChimneyType, AC_MaxTerrainType and AC_MaxHedgeType all
    /// equal 2. Any two of these compare equal, and converting 2 back to a name cannot tell them
    /// apart.
    /// </summary>
    public enum AC_Max_Type_IDs
    {
        /// <summary>
        /// At 6, AC_MaxWallType is the largest value and AC_MaxSupportType, at 1, the smallest.
        /// </summary>
        AC_MaxWallType = 6,
        AC_MaxChimneyType = 2,
        AC_MaxSupportType = 1,
        AC_MaxTerrainType = 2,
        AC_MaxHedgeType = 2,
    }
}
