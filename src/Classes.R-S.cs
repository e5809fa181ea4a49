/*
 * Declares COM-imported coclass wrappers for roof construction, roof windows, roof wood and room
 * collections, rooms and snap objects. Each member is extern with no managed body. Creating a
 * class with new makes the runtime activate the COM class whose CLSID is in its Guid attribute.
 * Every call is then forwarded through the COM interfaces that class lists. The wrappers hold no
 * fields, so all state lives in the COM object behind them. The collections expose a DispId 0 Item
 * member and a DispId -4 enumerator, so they can be indexed and walked with foreach.
 */
namespace SelleRix
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach these members through IRoofConstruction or RoofConstruction. FCanCreate marks the
    /// coclass as creatable, which is what lets new activate it.
    /// </summary>
    [ComImport, Guid("D1B633C1-E594-11D1-9D80-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RoofConstructionClass : IRoofConstruction, RoofConstruction
    {
        /// <summary>
        /// InternalCall with extern means the runtime supplies the body and routes the call into
        /// the COM object. The DispId is the number late-bound IDispatch callers resolve, so
        /// changing it would send those callers to a different member. Story goes in and Roof comes
        /// out as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Roof CreateRoof([In, MarshalAs(UnmanagedType.Interface)] Story aStory);
        /// <summary>
        /// The Setze methods take a 'seite' index, and the Knick variants add a second 'knick'
        /// index. Each returns the bool produced on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern bool SetzeAnzahlKonturPunkte([In] int AnzahlSeiten);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern bool SetzeKonturPunkt([In] int seite, [In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern bool SetzeUeberstand([In] int seite, [In] double ueberstand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern bool SetzeAnzahlKnicke([In] int seite, [In] int anzahlKnicke);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern bool SetzeKnickNeigung([In] int seite, [In] int knick, [In] double neigung);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern bool SetzeKnickHoehe([In] int seite, [In] int knick, [In] double Hoehe);
        /// <summary>
        /// The Hole methods mirror the Setze methods six DispIds higher: SetzeAnzahlKonturPunkte is
        /// 41 and HoleAnzahlKonturPunkte is 47, up to SetzeKnickHoehe at 46 and HoleKnickHoehe at
        /// 52. Their values come back through out parameters, which the caller can read once the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern bool HoleAnzahlKonturPunkte(out int AnzahlSeiten);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern bool HoleKonturPunkt([In] int seite, out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern bool HoleUeberstand([In] int seite, out double ueberstand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern bool HoleAnzahlKnicke([In] int seite, out int anzahlKnicke);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern bool HoleKnickNeigung([In] int seite, [In] int knick, out double neigung);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern bool HoleKnickHoehe([In] int seite, [In] int knick, out double Hoehe);
        /// <summary>
        /// The surface queries address a surface by Index. The edge queries further down take the
        /// pair (Index, kantenIndex).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern int GetAnzahlFlaechen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern int GetFlaechenTyp([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern double GetFlaechenNeigung([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern double GetFlaechenRichtung([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern int GetFlaechenVater([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int GetAnzahlKanten([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern int GetDachkantenTyp([In] int Index, [In] int kantenIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern bool GetDachkanteAktiv([In] int Index, [In] int kantenIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern int GetDachkantenNachbarflaeche([In] int Index, [In] int kantenIndex);
        /// <summary>
        /// Edge points come back as float triples, while the contour methods above use double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern bool GetDachkantenPunktAnfang([In] int Index, [In] int kantenIndex, out float x, out float y, out float z);
        /// <summary>
        /// DispId 55 breaks the declaration order and fills a gap below GetAnzahlFlaechen's 56.
        /// Dispatch binds by number, not by position, so the order does not matter, but the value
        /// must stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern bool GetDachkantenPunktEnde([In] int Index, [In] int kantenIndex, out float x, out float y, out float z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern int GetPfettenKopfTyp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void SetPfettenKopfTyp([In] int nVal);
        /// <summary>
        /// The AC_Dachflaechentypen argument crosses the COM boundary as its underlying integer
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern bool BeginNewArea([In] AC_Dachflaechentypen typeOfArea);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern bool AddPoint([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern bool Analyze([In] bool autoClosure);
        /// <summary>
        /// From here the DispIds are written in hex. 0x47 is 71, which continues after Analyze's
        /// 70, and the run ends at GetPolygons with 0x4d = 77. Name is marshaled as a BSTR, which
        /// the runtime allocates and frees around the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        public virtual extern bool NewRafter([In] AC_Dachbalken typeOfRafter, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double width, [In] double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        public virtual extern bool RafterSetGeo([In] AC_RafterGeoType flag, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        public virtual extern bool GetBeyondAllBuildings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        public virtual extern void SetBeyondAllBuildings([In] bool nVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        public virtual extern bool SetFussPfette([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In] double distance, [In] double RechtesAufholz);
        /// <summary>
        /// A Gaube interface comes back for the given area index. A null COM pointer arrives as a
        /// null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Gaube AreaIsPartOfGaube([In] int areaIndex);
        /// <summary>
        /// Both outputs are VARIANTs that the runtime converts to managed objects, so the caller
        /// has to inspect or cast polygons and Holes to use them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        public virtual extern bool GetPolygons([In] AC_Roof_Construction_Poly_Areas whichPoly, [Out, MarshalAs(UnmanagedType.Struct)] out object polygons, [Out, MarshalAs(UnmanagedType.Struct)] out object Holes);
    }

    /// <summary>
    /// This coclass follows the same pattern as RoofConstructionClass: no class interface,
    /// creatable, and calls routed through IRoofWindow or RoofWindow.
    /// </summary>
    [Guid("649DB850-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RoofWindowClass : IRoofWindow, RoofWindow
    {
        /// <summary>
        /// Position comes back as float out values, two for the 2D form and three for GetPos3D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool GetPos2D(out float x, out float y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool GetPos3D(out float x, out float y, out float z);
        /// <summary>
        /// The texture name goes over as a BSTR. GetTexture reads back by the same Index parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public virtual extern bool SetTexture([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string TextureName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x12)]
        public virtual extern string GetTexture([In] int Index);
        /// <summary>
        /// Returns the WindowConstruction object as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowConstruction Construction();
        /// <summary>
        /// The hole is returned as a VARIANT converted to object, selected by the
        /// AC_Roof_Window_Hole_Type enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(20)]
        public virtual extern object GetHole(AC_Roof_Window_Hole_Type whichHole);
        /// <summary>
        /// GetSwaped and Swap use the same two flags, leftRight and insideOut, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern bool GetSwaped(out bool leftRight, out bool insideOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public virtual extern bool Swap([In] bool leftRight, [In] bool insideOut);
        /// <summary>
        /// Only top and bottom carry an IsAbs flag, while left and right are plain values.
        /// GetAngles returns the same six values in the same order through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern bool SetAngles([In] bool topIsAbs, [In] double top, [In] bool bottomIsAbs, [In] double bottom, [In] double left, [In] double right);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern bool GetAngles(out bool topIsAbs, out double top, out bool bottomIsAbs, out double bottom, out double left, out double right);
        /// <summary>
        /// Returns void, so the caller gets no result flag from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// DefaultMember("Item") together with Item's DispId 0 makes Item the default member for
    /// late-bound and indexer-style access.
    /// </summary>
    [Guid("34F4CC92-004B-11D2-9DCF-00A0C9251384"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RoofWoodCollectionClass : IRoofWoodCollection, RoofWoodCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id. The EnumeratorToEnumVariantMarshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what makes foreach work on the
        /// collection; elements arrive typed as object. FRestricted hides the member from
        /// type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The element at Index comes back as a RoofWood interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern RoofWood Item([In] int Index);
        /// <summary>
        /// criteria has no [In] attribute, but an int passed by value only travels inward anyway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Sort(int criteria);
    }

    /// <summary>
    /// The room coclass follows the same creatable, no-class-interface pattern and routes calls
    /// through IRoom or Room.
    /// </summary>
    [Guid("64A24DE0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RoomClass : IRoom, Room
    {
        /// <summary>
        /// AddHolePolygon and RemoveHolePolygon share the signature (HolePolygon, holeInCeiling),
        /// passing the polygon as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        public virtual extern bool AddHolePolygon([In, MarshalAs(UnmanagedType.Interface)] HolePolygon thePolygon, [In] bool holeInCeiling);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        public virtual extern bool RemoveHolePolygon([In, MarshalAs(UnmanagedType.Interface)] HolePolygon thePolygon, [In] bool holeInCeiling);
        /// <summary>
        /// The hatch style crosses as its enum's integer value, next to an int colour.
        /// GetHatchStyle returns the same pair through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern void SetHatchStyle([In] AC_Hatch_Style HatchStyle, [In] int HatchColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public virtual extern void GetHatchStyle(out AC_Hatch_Style HatchStyle, out int HatchColor);
        /// <summary>
        /// The result is a VARIANT converted to object, so callers must inspect or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Objects();
        /// <summary>
        /// The area comes back as a float. IIBvAreaFormula returns a BSTR string separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern float IIBvArea();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IIBvAreaFormula();
        /// <summary>
        /// GetNutzungsart and SetNutzungsart exchange the same AC_IIBV_Usage enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern AC_IIBV_Usage GetNutzungsart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern void SetNutzungsart([In] AC_IIBV_Usage nVal);
        /// <summary>
        /// DispId 40 is written in decimal but still continues the sequence: 0x27 is 39 before it
        /// and 0x29 is 41 after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dwelling GetDwelling();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern void SetDwelling([In, MarshalAs(UnmanagedType.Interface)] Dwelling nVal);
        /// <summary>
        /// RenderScene takes 25 arguments: Flags; then a count followed by a VARIANT array for the
        /// objects to ignore, and the same pair for the objects to add; then the VRP, Eye and VUP
        /// float triples; then fcDist and bcDist; then parallel; then the wc rectangle and the dc
        /// rectangle, each given as min X, min Y, max X, max Y. The result is a VARIANT converted
        /// to object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RenderScene([In] int Flags, [In] int countObjsToIgnore, [In, MarshalAs(UnmanagedType.Struct)] object arrayOfObject3DToIgnore, [In] int countObjsToAdd, [In, MarshalAs(UnmanagedType.Struct)] object arrayOfObject3DToAdd, [In] float VRPx, [In] float VRPy, [In] float VRPz, [In] float EyeX, [In] float EyeY, [In] float EyeZ, [In] float VUPx, [In] float VUPy, [In] float VUPz, [In] float fcDist, [In] float bcDist, [In] bool parallel, [In] float wcMinX, [In] float wcMinY, [In] float wcMaxX, [In] float wcMaxY, [In] float dcMinX, [In] float dcMinY, [In] float dcMaxX, [In] float dcMaxY);
    }

    /// <summary>
    /// Same collection pattern as RoofWoodCollectionClass, without Sort: a DispId -4 enumerator and
    /// a DispId 0 default Item.
    /// </summary>
    [Guid("64A55C40-CD37-11D1-9D47-00A0C9251384"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RoomCollectionClass : IRoomCollection, RoomCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern Room Item([In] int Index);
    }

    /// <summary>
    /// Snap object coclass whose members use DispIds 1 to 6.
    /// </summary>
    [Guid("057B7AB4-2233-11D3-AE4A-00A0C9251384"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SnapObjectClass : ISnapObject, SnapObject
    {
        /// <summary>
        /// The minimum corner is passed first, then the maximum, each as x, y, z floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetBoundingBox([In] float xMin, [In] float yMin, [In] float zMin, [In] float xMax, [In] float yMax, [In] float zMax);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetReferencePoint([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// Thirteen arguments: the point, Flags, two direction vectors, then the SnapClassIsA,
        /// SnapClassSnapsOn and SnapClassPrefered ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void AddPoint([In] float pointX, [In] float pointY, [In] float pointZ, [In] int Flags, [In] float dir1x, [In] float dir1y, [In] float dir1z, [In] float dir2x, [In] float dir2y, [In] float dir2z, [In] int SnapClassIsA, [In] int SnapClassSnapsOn, [In] int SnapClassPrefered);
        /// <summary>
        /// Two endpoints and a single direction vector, followed by the same three SnapClass ints
        /// as AddPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddEdge([In] float p1X, [In] float p1y, [In] float p1z, [In] float p2x, [In] float p2y, [In] float p2z, [In] int Flags, [In] float dirX, [In] float dirY, [In] float dirZ, [In] int SnapClassIsA, [In] int SnapClassSnapsOn, [In] int SnapClassPrefered);
        /// <summary>
        /// Four corner points with no direction vector, followed by Flags and the three SnapClass
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void AddArea([In] float p1X, [In] float p1y, [In] float p1z, [In] float p2x, [In] float p2y, [In] float p2z, [In] float p3X, [In] float p3y, [In] float p3z, [In] float p4X, [In] float p4y, [In] float p4z, [In] int Flags, [In] int SnapClassIsA, [In] int SnapClassSnapsOn, [In] int SnapClassPrefered);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Clear();
    }
}
