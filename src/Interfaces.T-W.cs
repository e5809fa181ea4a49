namespace SelleRix {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Abstract - Definition einer Schnittstelle der Klasse CTerrain
    ///Absdrack - Schnittstellendefinition DEr Klasse Terrain
    ///deprecated
    ///</summary>
    [Guid("631996B0-CD37-11D1-9D47-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITerrain {
        
        /// <summary>
        ///Abstract - Löscht das Terrain aus der Datenbank
        ///Absdrack - Deletes the terrain from the project
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        void Delete();
        
        /// <summary>
        ///Abstract - Aktiviert die Geländehand-Skizzierfunktion
        ///Absdrack - Activates the terrain hand sketch function
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        bool Edit();
        
        /// <summary>
        ///Abstract - Liefert die Koordinaten der Basis des Terrains
        ///Absdrack - Returns the coordinates of the basis of the terrain
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        void GetTransformation(out float x1, out float y1, out float z1, out float x2, out float y2, out float z2, out float X3, out float Y3, out float z3);
        
        /// <summary>
        ///Abstract - Setzt die Koordinaten der Basis des Terrains
        ///Absdrack - Sets the coordinates of the basis of the terrain
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        void SetTransformation([In()] float x1, [In()] float y1, [In()] float z1, [In()] float x2, [In()] float y2, [In()] float z2, [In()] float X3, [In()] float Y3, [In()] float z3);
        
        /// <summary>
        ///Abstract - Liefert die Grenze des Terrains als Vieleck
        ///Absdrack - Returns the border of the terrain as Polygon
        ///deprecated
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        Point2DCollection GetPolygon();
        
        /// <summary>
        ///Abstract - Setzt die Grenze des Terrains
        ///Absdrack - Sets the border of the terrain
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        bool SetPolygon([In()] [MarshalAs(UnmanagedType.Interface)] Point2DCollection newPoly);
        
        /// <summary>
        ///Abstract - Liestden Stil der Geländelinie aus
        ///Absdrack - Gets the style of the terrain line
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        void GetBorderStyle(out int penStyle, out int penColor);
        
        /// <summary>
        ///Abstract - Definiert den Darstellungsstil der Geländelinie
        ///Absdrack - Sets the style of the terrain line
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        void SetBorderStyle([In()] int penStyle, [In()] int penColor);
    }
    
    /// <summary>
    ///Abstract - Homogene Sammlung von Elementen des Typs ITerrain
    ///Absdrack - Homogeneous collection of objects of type TERRAIN
    ///</summary>
    [DefaultMemberAttribute("Item")]
    [Guid("63848DD0-CD37-11D1-9D47-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITerrainCollection : System.Collections.IEnumerable {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Abstract - Das i-te Element
        ///Absdrack - The i-th element
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        Terrain Item([In()] int Index);
    }
    
    /// <summary>
    ///Abstract - Schnittstellendefinition des Terraintexturobjekts
    ///Absdrack - Interface definition of the terrain texture object
    ///deprecated
    ///</summary>
    [DefaultMember("Item")]
    [Guid("63D58AC0-CD37-11D1-9D47-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ITextureCollection : System.Collections.IEnumerable {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Abstract - Das i-te Element
        ///Absdrack - The i-th element
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        TextureName Item([In()] int Index);
        
        /// <summary>
        ///Abstract - Befehl zum Entfernen der Textur aus der Sammlung
        ///AbsdrackLöscht den verweis auf ITextur aus der Auflistung
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Destroy();
    }
    
    /// <summary>
    ///Abstract - Abstrakte Schnittstelle der Klasse CLineObjectData
    ///Absdrack - Schnittstellendefinition der Klasse LineObjectData
    ///</summary>
    [Guid("63583D60-CD37-11D1-9D47-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IToolData {
        
        /// <summary>
        ///Abstract - Setzt das Zeichenobjekt auf den letzten gültigen Zustand zurück
        ///Absdrack - Resets the toolobject to its last defined state
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void Abort();
        
        /// <summary>
        ///Abstract - Fügt einen Fangpunkt hinzu
        ///Absdrack - Adds a snap point
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void AddSnapPoint([In()] float x, [In()] float y, [In()] float dirX, [In()] float dirY, [In()] float distance, [In()] bool isOnVertex);
        
        /// <summary>
        ///Abstract - Setzt die Zeichenobjekterzeugung fort
        ///Absdrack - Continues the placement of the toolobject
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void Continue();
        
        /// <summary>
        ///Abstract - Fertigstellung des momentan erzeugten Zeichenobjekts
        ///Absdrack - Completes the toolobject in it's placement process
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void Finish();
    }
    
    /// <summary>
    ///Abstract - Abstrakte Definition einer Schnittstelle zur Klasse CUnterUeberzug
    ///Absdrack - Schnittstellendefinition des UnterUeberzug Objektes
    ///</summary>
    [Guid("63CDE6D0-CD37-11D1-9D47-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IUnterUeberzug {
        
        /// <summary>
        ///Abstract - Löscht den Unterüberzug
        ///Absdrack - deletes the RecessedCover object
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        bool Delete();
        
        /// <summary>
        ///Abstract - Liefert die Koordinaten des Unterüberzugs
        ///Absdrack - gets the coordinates of the object
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        bool GetPos(out float x1, out float y1, out float x2, out float y2, out float X3, out float Y3, out float x4, out float y4);
        
        /// <summary>
        ///Abstract - Setzt die Koordinaten des Unterüberzugs
        ///Absdrack - sets the coordinates of the object
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        bool SetPos([In()] float x1, [In()] float y1, [In()] float x2, [In()] float y2, [In()] float X3, [In()] float Y3, [In()] float x4, [In()] float y4);
    }
    
    /// <summary>
    ///Abstract - Schnittstellendefinition des Unterüberzug Objektes
    ///Absdrack - Schnittstellendefinition des UnterUeberzug Objektes
    ///</summary>
    [DefaultMemberAttribute("Item")]
    [Guid("63D27C60-CD37-11D1-9D47-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IUnterUeberzugCollection : System.Collections.IEnumerable {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Abstract - Das i-te Element
        ///Absdrack - retrieves the i-th element
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        UnterUeberzug Item([In()] int Index);
    }
    
    /// <summary>
    ///Abstract - Schnittstellendefinition der Klasse Ansicht
    ///Absdrack - Abstrakte Schnittstelle der Klasse View
    ///deprecated
    ///</summary>
    [Guid("F4973D0F-B103-11D2-9F89-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IView {
        
        /// <summary>
        ///Abstract - Ansicht wird die aktive Ansicht
        ///Absdrack - Activates the active view
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        bool Activate();
        
        /// <summary>
        ///Abstract - Drucke den Ansicht aus
        ///Absdrack - Prints the view
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        bool Print([In()] [MarshalAs(UnmanagedType.Interface)] PrintSettings settings, [In()] bool showDialog, [In()] bool askMultiplePages);
        
        /// <summary>
        ///Abstract - Ansicht in einem Bild abspeichern
        ///Absdrack - Saves the view as picture
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        bool SavePicture([In()] [MarshalAs(UnmanagedType.Interface)] SavePictureSettings settings, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///Abstract - Startet einen Walkthrough
        ///Absdrack - Starts a Walkthrough
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        bool StartWalking([In()] bool UseVRDevice);
        
        /// <summary>
        ///Abstract - halt einen gestarteten Walkthrough an
        ///Absdrack - Stops an active Walkthrough
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        bool StopWalking();
        
        /// <summary>
        ///Abstract - Liefert die Liftposition zum nächsten Geschoss
        ///Absdrack - positions the model articulation at next storey of building
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        bool Elevator([In()] bool up, [In()] bool animated);
        
        /// <summary>
        ///Abstract - aktiviert die Interaktive Gebäudedrehung
        ///Absdrack - Activates the interactive rotation of the selected building
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        bool StartRotateBuilding([In()] bool canUndo);
        
        /// <summary>
        ///Abstract - aktiviert die Interaktive Gebäudespiegelung
        ///Absdrack - Activates the interactive mirror function of the selected building
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        bool StartMirrorBuilding([In()] bool canUndo);
        
        /// <summary>
        ///Abstract - aktiviert den Interaktiven Zoom
        ///Absdrack - Activates the interactive zoom
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        bool StartZoom();
        
        /// <summary>
        ///Abstract - deaktiviert den Interaktiven Zoom
        ///Absdrack - deactivates the interactive zoom
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        bool StopZoom();
        
        /// <summary>
        ///Abstract - zoomt in der gewählten Ansicht in den gewünschten Viewport
        ///Absdrack - zooms the chosen view with the selected viewport
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        bool Zoom([In()] int x, [In()] int y, [In()] float factor);
        
        /// <summary>
        ///Abstract - Bildausschnitt so einstellen, dass alles in der Ansicht sichtbar ist
        ///Absdrack - Shows all objects in the current screen
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        bool ShowAll();
        
        /// <summary>
        ///Abstract - holt die Grundsicht (Home)
        ///Absdrack - selects the default view
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        bool Home();
        
        /// <summary>
        ///Abstract - panning um die gewünschte Richtung in der Ansicht
        ///Absdrack - pans the active view to chosen direction
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        bool Pan([In()] int PanCode, [In()] bool fast);
        
        /// <summary>
        ///Abstract - Drehen in der gewünschten Richtung in der Ansicht
        ///Absdrack - Rotates the active view to the chosen direction
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        bool Rotate([In()] int RotCode, [In()] bool MoveEye, [In()] bool fast);
        
        /// <summary>
        ///Abstract - Startet die Filmaufnahme mit der aktiven Ansicht
        ///Absdrack - Plays a 3d movie
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        bool PlayWalkFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool UseVRDevice);
        
        /// <summary>
        ///Abstract - Liefert die Einstellungen des Schnittmodus der aktiven 2D Ansicht
        ///Absdrack - Gets the settings of the cutted viewmode of an 2d-view
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        bool GetCutViewing2D([In()] int CutViewMode, [MarshalAs(UnmanagedType.Interface)] out Viewing pViewing);
        
        /// <summary>
        ///Abstract - Definiert den Schnittmodus der aktiven 2D Ansicht
        ///Absdrack - Defines the settings of the cutted viewmode of an 2d-view
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        bool SetCutViewing2D([In()] int CutViewMode, [In()] float VRPx, [In()] float VRPy, [In()] float VRPz, [In()] float VPDist, [In()] float WCWidth);
        
        /// <summary>
        ///Abstract - Liefert die Einstellungen der Ansicht
        ///Absdrack - Gets the viewing settings of the view
        ///deprecated
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        Viewing GetViewing([In()] int typeOfView);
        
        /// <summary>
        ///Abstract - Definiert die Einstellunge der 2D-Sicht
        ///Absdrack - Defines the viewing settings of a 2D-view
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        bool SetViewing2D([In()] int whichViewing, [In()] float VRPx, [In()] float VRPy, [In()] float VRPz, [In()] float VPDist, [In()] float WCWidth);
        
        /// <summary>
        ///Abstract - Definiert die Einstellunge der 3D-Sicht
        ///Absdrack - Defines the viewing settings of a 3D-view
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        bool SetViewing3D([In()] float VRPx, [In()] float VRPy, [In()] float VRPz, [In()] float EyeX, [In()] float EyeY, [In()] float EyeZ, [In()] float tanViewAngleHalf);
        
        /// <summary>
        ///Abstract - Liefert die Modi der 3D-Sicht
        ///Absdrack - Gets the view mode settings for a 3D-view
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        void GetMode(out int ViewType, out int ViewSubType, out int ViewMode);
        
        /// <summary>
        ///Abstract - Definiert die Modi der 3d-Sicht
        ///Absdrack - Defines the view mode settings for a 3d-view control
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        void SetMode([In()] int ViewType, [In()] int ViewSubType, [In()] int ViewMode);
        
        /// <summary>
        ///Abstract - Definiert die Darstellung der Böden in der 3d-Sicht
        ///Absdrack - Defines the representation of the floors in a 3d-view control
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(35)]
        bool SetFloorVisibility([In()] bool OnlyCurrent);
        
        /// <summary>
        ///Abstract - Wählt ein vordefinierten Ansicht aus
        ///Absdrack - Activates a predefined 3D-viewing
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        bool SelectPredefinedViewing3D([In()] int Index);
        
        /// <summary>
        ///Abstract - Liefert den Ansicht-Handle
        ///Absdrack - Returns the handle of the view window
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        int GetWindowHandle();
    }
    
    /// <summary>
    ///Abstract - Stellt Methoden zum holen und setzen von Ansichten bereit
    ///Absdrack - Sammlung aus Items vom Typ IView
    ///</summary>
    [DefaultMemberAttribute("Item")]
    [Guid("F4973D0D-B103-11D2-9F89-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IViewCollection : System.Collections.IEnumerable {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Abstract - Das i-te Element
        ///Absdrack - retrieves the i-th element
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        View Item([In()] int Index);
    }
    
    /// <summary>
    ///Abstract - Schnittstellendefinition des Klasse IVirtualWall
    ///Absdrack - Abstrakte Schnittstelle der Klasse IVirtualWall
    ///deprecated
    ///</summary>
    [Guid("B190ED73-E638-11D1-9D82-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVirtualWall {
        
        /// <summary>
        ///Abstract - Löscht die Linie
        ///Absdrack - Deletes the line
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        bool Delete();
        
        /// <summary>
        ///Abstract - Liefert die Koordinaten der Wand
        ///Absdrack - gets the coordinates of the object
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        bool GetPos(out float x1, out float y1, out float x2, out float y2);
        
        /// <summary>
        ///Abstract - Setzt die Koordinaten der Virtuellen Wand
        ///Absdrack - sets the coordinates of the object
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        bool SetPos([In()] float x1, [In()] float y1, [In()] float x2, [In()] float y2);
    }
    
    /// <summary>
    ///Abstract - Schnittstellendefinition des Klasse IVirtualWallCollection
    ///Absdrack - Abstrakte Schnittstelle der Klasse IVirtualWall
    ///deprecated
    ///</summary>
    [DefaultMemberAttribute("Item")]
    [Guid("B190ED71-E638-11D1-9D82-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVirtualWallCollection : System.Collections.IEnumerable {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Abstract - Das i-te Element
        ///Absdrack - The i-th element
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        VirtualWall Item([In()] int Index);
    }
    
    /// <summary>
    ///Abstract - Schnittstellendefinition der Klasse Wand
    ///Absdrack - Schnittstellendefinition der Wandklasse
    ///deprecated
    ///</summary>
    [Guid("6328DE90-CD37-11D1-9D47-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWall {
        
        /// <summary>
        ///Abstract - Löscht die Wand
        ///Absdrack - Deletes the wall
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void Delete();
        
        /// <summary>
        ///Abstract - Liefert die Koordinaten der Wand
        ///Absdrack - gets the coordinates of the object
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        bool GetPos(out float x1, out float y1, out float x2, out float y2);
        
        /// <summary>
        ///Abstract - Setzt die Koordinaten der Wand
        ///Absdrack - sets the coordinates of the object
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        bool SetPos([In()] float x1, [In()] float y1, [In()] float x2, [In()] float y2);
        
        /// <summary>
        ///Abstract - Platziert eine Tür in der Wand
        ///Absdrack - Places a door into a wall
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        bool PlaceDoor([In()] [MarshalAs(UnmanagedType.Interface)] Door aDoor, [In()] float x, [In()] float y);
        
        /// <summary>
        ///Abstract - Platziert ein Loch in der Wand
        ///Absdrack - Places a hole into a wall
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        bool PlaceHole([In()] [MarshalAs(UnmanagedType.Interface)] Hole aHole, [In()] [MarshalAs(UnmanagedType.Interface)] Polygon2D aPolygon, [In()] float x, [In()] float y);
        
        /// <summary>
        ///Abstract - Platziert ein Fenster in der Wand
        ///Absdrack - Places a window into a wall
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        bool PlaceWindow([In()] [MarshalAs(UnmanagedType.Interface)] Window aWindow, [In()] float x, [In()] float y);
        
        /// <summary>
        ///Abstract - Platziert ein Fenster in der Wand
        ///Absdrack - Places a window into a wall
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        bool PlaceWindow2([In()] [MarshalAs(UnmanagedType.Interface)] Window aWindow, [In()] float x, [In()] float y, [In()] bool MitGehrungLinks, [In()] bool MitGehrungRechts);
        
        /// <summary>
        ///Abstract - Setzt die Wand-Schraffur
        ///Absdrack - Sets hatching of a wall
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        void SetHatchStyle([In()] AC_Hatch_Style HatchStyle, [In()] int HatchColor);
        
        /// <summary>
        ///Abstract - Liefert eine Wand-Schraffur
        ///Absdrack - Gets the hatching style of a wall
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        void GetHatchStyle(out AC_Hatch_Style HatchStyle, out int HatchColor);
        
        /// <summary>
        ///Abstract - Liefert die Linienfarbe
        ///Absdrack - Gets the line color of an 2D-object
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        int GetLineColor();
        
        /// <summary>
        ///Abstract - Definiert die Stiftfarbe
        ///Absdrack - Sets the linecolor of an 2D-object
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        void SetLineColor([In()] int col);
        
        /// <summary>
        ///Abstract - Liefert die Information ob das gewünschte Rechteck frei ist
        ///Absdrack - Determines if the given rectangular position is free. Several pen positions can be passed
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        bool IsPositionFree([In()] [MarshalAs(UnmanagedType.IDispatch)] object ignoreThisObject, [In()] float x, [In()] float y, [In()] float width, [In()] float heightLeft, [In()] float heightRight, [In()] float bottomLeft, [In()] float bottomRight);
        
        /// <summary>
        ///Abstract - Holt die 2D-Kontur als Array
        ///Absdrack - Gets the 2DContur as an array of points
        ///deprecated
        ///</summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        object Get2DContur();
        
        /// <summary>
        ///Abstract - Setzt die Wandpolygon
        ///Absdrack - Sets the 2D-Shape of a wall
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        bool SetShape([In()] [MarshalAs(UnmanagedType.Interface)] Point2DCollection aShapePoly, [In()] int Flags);
        
        /// <summary>
        ///Abstract - Liefert die Eigenschaften des 2D Polygons der Laye
        ///Absdrack - Returns the properties of the layers of a wall
        ///deprecated
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        int GetWallLayerInfos([MarshalAs(UnmanagedType.BStr)] out string pCatalogName);
        
        /// <summary>
        ///Abstract - Liefert das 2D Polygon der Layer
        ///Absdrack - Returns the 2D Polygon of a Layer
        ///deprecated
        ///</summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        object Get2DPolygons();
    }
    
    /// <summary>
    ///Abstract - Homogene Sammlung von Elementen des Typs IWall
    ///Absdrack - Homogeneous collection of objects of type Wall
    ///</summary>
    [DefaultMemberAttribute("Item")]
    [Guid("6362EFB0-CD37-11D1-9D47-00A0C9251384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWallCollection : System.Collections.IEnumerable {
        
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Abstract - Das i-te Element
        ///Absdrack - Returns the i-th element
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        Wall Item([In()] int Index);
    }
    
    /// <summary>
    ///Abstract - Schnittstellendefinition des Wall Layer Objektes
    ///Absdrack - Interface definition of the Wallayer object
    ///deprecated
    ///</summary>
    [Guid("0F164274-E17A-4706-B7D0-3DF5B7A213B7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IWallLayer {
        /// <summary>
        ///Abstract - Liefert das 2D Polygon der Laye
        ///Absdrack - Returns the 2D Polygon of a Layer
        ///deprecated
        ///</summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        object GetPolygons2D();
    }
}
