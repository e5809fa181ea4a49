/*
 * Declares the managed side of dual COM interfaces for roof, roof area, roof construction, roof
 * window, roof wood and room objects, plus their collections. Each member has
 * MethodImpl(InternalCall, Runtime) and no body, so the runtime routes every call through the COM
 * wrapper to the native object. No InterfaceType attribute appears, so these ComImport interfaces
 * default to dual, and early-bound calls still depend on declaration order. Several getters return
 * a bool and deliver their values through out parameters. The Get and Set members are mostly
 * declared as matching pairs.
 */
namespace SelleRix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// DispIds here start at 29 and are not in declaration order. Keep the member order unchanged,
    /// because the vtable slots follow it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6339ADA0-CD37-11D1-9D47-00A0C9251384")]
    public interface IRoof {

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Edit();

        /// <summary>
        /// Type is a raw int and the outline is a Point2DCollection. The new object comes back as a
        /// Gaube interface pointer.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gaube CreateGaube([In] int Type, [In, MarshalAs(UnmanagedType.Interface)] Point2DCollection Contur);

        /// <summary>
        /// collapse and epsilon are passed through unchanged. The result is a RoofWoodCollection,
        /// enumerable and sortable through IRoofWoodCollection.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoofWoodCollection GetWoodConstruction([In] bool collapse, [In] float epsilon);

        /// <summary>
        /// Paired with GetTexture by the same int Index; SetTexture reports through its bool
        /// whether the name was applied.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetTexture([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string TextureName);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTexture([In] int Index);

        /// <summary>
        /// The window is passed as an interface pointer with a 2D position as floats.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PlaceWindow([In, MarshalAs(UnmanagedType.Interface)] RoofWindow aRoofWindow, [In] float x, [In] float y);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BeyondAllBuildings();

        /// <summary>
        /// Takes a query point (x, y) and returns a polygon number, a height and two direction
        /// triples as out parameters. Check the bool before using the outs; what they hold when it
        /// is false is up to the server.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetHeightAt([In] bool addEindeckung, [In] float x, [In] float y, out int foundPolNo, 
                         out float foundHeight, out float dirXx, out float dirXy, out float dirXz, 
                         out float dirYx, out float dirYy, out float dirYz);
    }

    /// <summary>
    /// Read-only roof area collection: enumeration plus the default Item member.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("D1B633C4-E594-11D1-9D80-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRoofAreaCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 with the IEnumVARIANT custom marshaler makes foreach work over the native
        /// collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoofArea Item([In] int Index);
    }

    /// <summary>
    /// Read-only roof collection with the same Item and enumerator pattern.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("63955CE0-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRoofCollection : System.Collections.IEnumerable {

        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Roof Item([In] int Index);
    }

    /// <summary>
    /// Unlike IRoof, coordinates here are doubles. DispIds run 2, then 41 to 77, with 55 declared
    /// after 65. The slot order is the declaration order, so new members go only at the end.
    /// </summary>
    [ComImport, Guid("D1B633C6-E594-11D1-9D80-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRoofConstruction {

        /// <summary>
        /// Takes the target Story as an interface pointer and returns the new Roof.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Roof CreateRoof([In, MarshalAs(UnmanagedType.Interface)] Story aStory);

        /// <summary>
        /// The Setze members at DispIds 41 to 46 are mirrored, parameter for parameter, by the Hole
        /// members at 47 to 52, which return the same values through out parameters.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetzeAnzahlKonturPunkte([In] int AnzahlSeiten);

        /// <summary>
        /// seite selects the side; x and y are doubles. Its mirror is HoleKonturPunkt.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetzeKonturPunkt([In] int seite, [In] double x, [In] double y);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetzeUeberstand([In] int seite, [In] double ueberstand);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetzeAnzahlKnicke([In] int seite, [In] int anzahlKnicke);

        /// <summary>
        /// Each value is addressed by both seite and knick, so two indices must be valid together.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetzeKnickNeigung([In] int seite, [In] int knick, [In] double neigung);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetzeKnickHoehe([In] int seite, [In] int knick, [In] double Hoehe);

        /// <summary>
        /// The count comes back through the out parameter; the bool result reports whether the read
        /// succeeded.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HoleAnzahlKonturPunkte(out int AnzahlSeiten);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HoleKonturPunkt([In] int seite, out double x, out double y);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HoleUeberstand([In] int seite, out double ueberstand);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HoleAnzahlKnicke([In] int seite, out int anzahlKnicke);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HoleKnickNeigung([In] int seite, [In] int knick, out double neigung);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HoleKnickHoehe([In] int seite, [In] int knick, out double Hoehe);

        /// <summary>
        /// GetAnzahlFlaechen returns a count, and the following getters take that area Index; the
        /// edge getters add a second kantenIndex.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAnzahlFlaechen();

        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFlaechenTyp([In] int Index);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetFlaechenNeigung([In] int Index);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetFlaechenRichtung([In] int Index);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFlaechenVater([In] int Index);

        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAnzahlKanten([In] int Index);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDachkantenTyp([In] int Index, [In] int kantenIndex);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDachkanteAktiv([In] int Index, [In] int kantenIndex);

        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDachkantenNachbarflaeche([In] int Index, [In] int kantenIndex);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDachkantenPunktAnfang([In] int Index, [In] int kantenIndex, out float x, out float y, out float z);

        /// <summary>
        /// DispId 55 is out of sequence with its neighbours. Do not renumber it, because late-bound
        /// callers bind by this id.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDachkantenPunktEnde([In] int Index, [In] int kantenIndex, out float x, out float y, out float z);

        /// <summary>
        /// GetPfettenKopfTyp and SetPfettenKopfTyp exchange a raw int with no enum.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPfettenKopfTyp();

        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPfettenKopfTyp([In] int nVal);

        /// <summary>
        /// AddPoint below carries no area index. Which area receives a point is therefore state
        /// held by the COM object between calls, not something passed here.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BeginNewArea([In] AC_Dachflaechentypen typeOfArea);

        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddPoint([In] double x, [In] double y, [In] double z);

        /// <summary>
        /// autoClosure is passed straight through; the bool reports the server's result.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Analyze([In] bool autoClosure);

        /// <summary>
        /// RafterSetGeo below has no rafter argument, so it acts on state kept by the COM object
        /// since NewRafter.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NewRafter([In] AC_Dachbalken typeOfRafter, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double width, [In] double Thickness);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RafterSetGeo([In] AC_RafterGeoType flag, [In] double x, [In] double y, [In] double z);

        /// <summary>
        /// GetBeyondAllBuildings and SetBeyondAllBuildings read and write a bool.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetBeyondAllBuildings();

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBeyondAllBuildings([In] bool nVal);

        /// <summary>
        /// Takes two points as x and y pairs plus two further doubles, in this exact positional
        /// order.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetFussPfette([In] double x1, [In] double y1, [In] double x2, [In] double y2, [In] double distance,
                           [In] double RechtesAufholz);

        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gaube AreaIsPartOfGaube([In] int areaIndex);

        /// <summary>
        /// Both results come back as out VARIANTs surfaced as object, which the caller must cast.
        /// whichPoly selects which set is returned.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPolygons([In] AC_Roof_Construction_Poly_Areas whichPoly,
                         [MarshalAs(UnmanagedType.Struct)] out object polygons,
                         [MarshalAs(UnmanagedType.Struct)] out object Holes);
    }

    /// <summary>
    /// Position getters use floats and out parameters. Angle members use doubles, with a bool per
    /// edge that is passed alongside its value.
    /// </summary>
    [ComImport, Guid("637FF840-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRoofWindow {

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPos2D(out float x, out float y);

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPos3D(out float x, out float y, out float z);

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetTexture([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string TextureName);

        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTexture([In] int Index);

        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowConstruction Construction();

        /// <summary>
        /// whichHole has no [In] attribute, but as a by-value enum it is still passed in only. The
        /// result is a VARIANT.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHole(AC_Roof_Window_Hole_Type whichHole);

        /// <summary>
        /// GetSwaped reads back through out bools the same two flags that Swap takes as inputs.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetSwaped(out bool leftRight, out bool insideOut);

        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Swap([In] bool leftRight, [In] bool insideOut);

        /// <summary>
        /// SetAngles and GetAngles mirror each other argument for argument, with inputs in one and
        /// out parameters in the other.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetAngles([In] bool topIsAbs, [In] double top, [In] bool bottomIsAbs, [In] double bottom, 
                       [In] double left, [In] double right);

        [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetAngles(out bool topIsAbs, out double top, out bool bottomIsAbs, out double bottom,
                       out double left, out double right);
        
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// Unlike the other collections, this one also offers Sort.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("34F4CC94-004B-11D2-9DCF-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRoofWoodCollection : System.Collections.IEnumerable {
        
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RoofWood Item([In] int Index);
        
        /// <summary>
        /// criteria is a raw int with no enum declared here; its accepted values are set by the
        /// server.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort(int criteria);
    }

    /// <summary>
    /// No DispIds below 28 are declared; member order fixes the vtable slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("62F054A0-CD37-11D1-9D47-00A0C9251384")]
    public interface IRoom {

        /// <summary>
        /// AddHolePolygon and RemoveHolePolygon have the same signature: a HolePolygon interface
        /// pointer and a bool.
        /// </summary>
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddHolePolygon([In, MarshalAs(UnmanagedType.Interface)] HolePolygon thePolygon, [In] bool holeInCeiling);

        [DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveHolePolygon([In, MarshalAs(UnmanagedType.Interface)] HolePolygon thePolygon, [In] bool holeInCeiling);
        
        /// <summary>
        /// SetHatchStyle and GetHatchStyle exchange the same two values, passed in and returned
        /// through out parameters.
        /// </summary>
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHatchStyle([In] AC_Hatch_Style HatchStyle, [In] int HatchColor);

        [DispId(34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHatchStyle(out AC_Hatch_Style HatchStyle, out int HatchColor);

        /// <summary>
        /// The contained objects come back as one VARIANT that the caller must cast.
        /// </summary>
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Objects();

        /// <summary>
        /// IIBvArea returns a float; IIBvAreaFormula returns a BSTR string.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float IIBvArea();

        [DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IIBvAreaFormula();

        /// <summary>
        /// GetNutzungsart and SetNutzungsart exchange an AC_IIBV_Usage value.
        /// </summary>
        [DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AC_IIBV_Usage GetNutzungsart();

        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNutzungsart([In] AC_IIBV_Usage nVal);

        /// <summary>
        /// GetDwelling and SetDwelling exchange a Dwelling interface pointer.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dwelling GetDwelling();

        [DispId(41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDwelling([In, MarshalAs(UnmanagedType.Interface)] Dwelling nVal);

        /// <summary>
        /// Each object list goes as a count plus a VARIANT array, and nothing here checks the
        /// counts against the arrays. The remaining float parameters come in triples and min/max
        /// pairs. They must be supplied positionally in exactly this order, since all share one
        /// type and a swap still compiles. The result is a VARIANT.
        /// </summary>
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RenderScene([In] int Flags, [In] int countObjsToIgnore, 
                           [In, MarshalAs(UnmanagedType.Struct)] object arrayOfObject3DToIgnore,
                           [In] int countObjsToAdd, 
                           [In, MarshalAs(UnmanagedType.Struct)] object arrayOfObject3DToAdd, [In] float VRPx,
                           [In] float VRPy, [In] float VRPz, [In] float EyeX, [In] float EyeY, [In] float EyeZ,
                           [In] float VUPx, [In] float VUPy, [In] float VUPz, [In] float fcDist, [In] float bcDist,
                           [In] bool parallel, [In] float wcMinX, [In] float wcMinY, [In] float wcMaxX, [In] float wcMaxY,
                           [In] float dcMinX, [In] float dcMinY, [In] float dcMaxX, [In] float dcMaxY);
    }

    /// <summary>
    /// Read-only room collection with the standard Item and enumerator pair.
    /// </summary>
    [ComImport, Guid("63678540-CD37-11D1-9D47-00A0C9251384"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IRoomCollection : System.Collections.IEnumerable {
        
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member. The index base is defined by the server.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Room Item([In] int Index);
    }
}
