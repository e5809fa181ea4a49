/*
 * Declares the event interface a COM source calls into. It is a dispatch-only interface, so the
 * source invokes each event through IDispatch with the DispId shown, numbered 1 to 52 without
 * gaps. Parameters marked In travel only to the handler. Parameters passed by ref with In and Out
 * let the handler write a value back to the source before the call returns. The
 * _SelleRixEvents_Event interface names this one as its source interface, and its provider
 * connects handlers to these events.
 */
namespace SelleRix {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identifier.
    /// InterfaceIsIDispatch makes every call go through IDispatch::Invoke, so each event is matched
    /// by its DispId and not by its declaration order or name. Changing a DispId makes that method
    /// stop receiving its event.
    /// </summary>
    [ComImport, Guid("62E72980-CD37-11D1-9D47-00A0C9251384"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch), TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface _SelleRixEvents {
        
        /// <summary>
        /// Events that take no arguments, such as this one, still arrive through Invoke with an
        /// empty argument list.
        /// </summary>
        [DispId(1)]
        void ProgramExit();
        
        /// <summary>
        /// MarshalAs IDispatch delivers dialogObject as a late-bound dispatch pointer with no
        /// static type. A handler must reach its members through late binding or a cast.
        /// </summary>
        [DispId(2)]
        void LoadDialog([In] int dialogID, [In] int SelleRixDlgToken, [In, MarshalAs(UnmanagedType.IDispatch)] object dialogObject);
        
        [DispId(3)]
        void EndDialog([In] int dialogID, [In] bool ok);
        
        [DispId(4)]
        void ExecuteMenuItem([In] int menuId);
        
        [DispId(5)]
        void GotOneClick([In] bool valid, [In] float x, [In] float y, [In] int id);
        
        [DispId(6)]
        void ButtonChange([In] int btnId, [In] int evnt, [In] int selectedIndex, [In] bool pressed, [In] bool visible, [In] bool enabled);
        
        [DispId(7)]
        void HowMove([In] int btnId, [In] float x, [In] float y, [In] int viewHandle);
        
        [DispId(8)]
        void HowInput([In] int btnId, [In] float x, [In] float y, [In] float dirX, [In] float dirY, [In] int state, [In, MarshalAs(UnmanagedType.IDispatch)] object CutView);
        
        [DispId(9)]
        void SaveDialogDefaults([In] int dlgId, [In] int token);
        
        [DispId(10)]
        void DialogActivation([In] int dlgId, [In] int SelleRixDlgToken, [In] int subObjectCount, [In] bool activated);
        
        [DispId(11)]
        void LoadComplete([In] bool successfull);
        
        [DispId(12)]
        void LoadBuilding([In, MarshalAs(UnmanagedType.IDispatch)] object aBuilding, [In] int SaveNo);
        
        [DispId(13)]
        void LoadStart();
        
        /// <summary>
        /// FileName arrives as a BSTR. numChunksToSave is In and Out, so the source passes a value
        /// in, and whatever the handler assigns goes back to the source when the call returns.
        /// </summary>
        [DispId(14)]
        void SaveStart([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int NumBuildings, [In] bool isAutoSave, [In, Out] ref int numChunksToSave);
        
        [DispId(15)]
        void SaveBuilding([In] int BuildingNo, [In, MarshalAs(UnmanagedType.IDispatch)] object aBuilding);
        
        [DispId(16)]
        void HowSnap([In] int btnId, [In] float x, [In] float y, [In] int viewHandle, [In] float snapDistance);
        
        [DispId(17)]
        void HowStatusLineRedraw([In] int btnId, [In] float x, [In] float y, [In] int viewHandle);
        
        [DispId(18)]
        void ProjectClosed();
        
        [DispId(19)]
        void Graphics2DDoubleClick([In, MarshalAs(UnmanagedType.IDispatch)] object obj);
        
        [DispId(20)]
        void Graphics2DSelectionChanged([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In] float x, [In] float y, [In] bool selected, [In] bool extended, [In] bool hasAlreadyBeenSelected, [In] float pixelScale, [In] int snapRadius);
        
        /// <summary>
        /// allowDelete is passed in by the source and read back after the handler returns. A
        /// handler that leaves it alone returns the incoming value.
        /// </summary>
        [DispId(21)]
        void Graphics2DDeleted([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In, Out] ref bool allowDelete);
        
        [DispId(22)]
        void Graphics2DMove([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In] float x, [In] float y, [In] int viewHandle);
        
        [DispId(23)]
        void Graphics2DEndMoving([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In] bool aborted, [In] bool extended, [In] bool copied);
        
        [DispId(24)]
        void NewCurrentProject();
        
        [DispId(25)]
        void Graphics2DStartMoving([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In] float x, [In] float y, [In] float pixelFactor, [In] bool extended, [In] int markerIndex, [In, Out] ref bool allowMove);
        
        [DispId(26)]
        void InputModeChanged([In] int newMode);
        
        [DispId(27)]
        void ProjectChange();
        
        [DispId(28)]
        void ChangeNotify([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In] int events);
        
        [DispId(29)]
        void Object3DDoubleClicked([In, MarshalAs(UnmanagedType.IDispatch)] object obj3D, [In, MarshalAs(UnmanagedType.IDispatch)] object obj2D, [In, Out] ref bool redrawObject, [In, Out] ref bool redrawAll);
        
        [DispId(30)]
        void TextureDropped([In, MarshalAs(UnmanagedType.IDispatch)] object obj2D, [In, MarshalAs(UnmanagedType.IDispatch)] object obj3D, [In] int matIndex, [In, MarshalAs(UnmanagedType.IDispatch)] object objTexture, [In, MarshalAs(UnmanagedType.BStr)] string droppedTextureName, [In] float x, [In] float y, [In] float z, [In, Out] ref bool redraw, [In, Out] ref bool redrawWholeScene, [In, Out] ref bool autoExchangeTexture);
        
        [DispId(31)]
        void Graphics2DStoryHeightsChanged([In, MarshalAs(UnmanagedType.IDispatch)] object obj2D);
        
        /// <summary>
        /// MarshalAs Struct carries matrix as a VARIANT. Because it is passed by ref, the handler
        /// can replace the value the source sees.
        /// </summary>
        [DispId(32)]
        void Graphics2DObjectTransform([In, MarshalAs(UnmanagedType.IDispatch)] object obj2D, [In, MarshalAs(UnmanagedType.Struct)] ref object matrix);
        
        [DispId(33)]
        void RoofDoubleClicked([In, Out] ref bool showDialog);
        
        [DispId(34)]
        void UserPanelAdjustSize([In] int ButtonInfo, [In, Out] ref int width, [In, Out] ref int height, [In, Out] ref bool ok);
        
        [DispId(35)]
        void UserPanelPosChanged([In] int ButtonInfo, [In] int left, [In] int top, [In] int right, [In] int bottom);
        
        [DispId(36)]
        void UserPanelRightClicked([In] int ButtonInfo);
        
        [DispId(37)]
        void ExternalViewsVisibilityChanged([In] int newVisibility);
        
        /// <summary>
        /// UnmanagedType.Interface passes these arguments as interface pointers typed as Object3D
        /// and WallSegment, not as IDispatch. Position is an In and Out VARIANT, and
        /// PositionChanged is returned alongside it.
        /// </summary>
        [DispId(38)]
        void Object3DInserted([In, MarshalAs(UnmanagedType.Interface)] Object3D obj, [In, MarshalAs(UnmanagedType.Interface)] WallSegment SnapWallSeg, [In, MarshalAs(UnmanagedType.Interface)] Object3D snapObj, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Position, [In, Out] ref bool PositionChanged);
        
        [DispId(39)]
        void WorldObject3DDoubleClicked([In, MarshalAs(UnmanagedType.Interface)] Object3D selObj, [In, MarshalAs(UnmanagedType.Interface)] Object3D clickedObj, [In] int objectPartID, [In, Out] ref bool Modified);
        
        /// <summary>
        /// MC_WC is a VARIANT passed by value. Unlike Position in Object3DInserted, changes the
        /// handler makes to it do not reach the source.
        /// </summary>
        [DispId(40)]
        void WorldObject3DMoved([In, MarshalAs(UnmanagedType.Interface)] Object3D obj, [In, MarshalAs(UnmanagedType.Interface)] WallSegment snappingWallSeg, [In, MarshalAs(UnmanagedType.Interface)] Object3D snappingObject, [In, MarshalAs(UnmanagedType.Struct)] object MC_WC);
        
        /// <summary>
        /// The @ prefix lets the reserved word event serve as a parameter name. mayDrop is the only
        /// value this event carries back to the source.
        /// </summary>
        [DispId(41)]
        void WorldObject3DTextureDropped([In, MarshalAs(UnmanagedType.Interface)] Object3D obj, [In] int @event, [In] float hitX, [In] float hitY, [In] float hitZ, [In, MarshalAs(UnmanagedType.Interface)] Material pickedMat, [In] int objectPartID, [In, MarshalAs(UnmanagedType.BStr)] string oldTexName, [In, MarshalAs(UnmanagedType.BStr)] string newTexName, [In, Out] ref bool mayDrop);
        
        [DispId(42)]
        void WorldObject3DMaterialDropped([In, MarshalAs(UnmanagedType.Interface)] Object3D obj, [In] int @event, [In] float hitX, [In] float hitY, [In] float hitZ, [In, MarshalAs(UnmanagedType.Interface)] Material pickedMat, [In] int objectPartID, [In, MarshalAs(UnmanagedType.Interface)] Material oldMat, [In, MarshalAs(UnmanagedType.Interface)] Material newMat, [In, Out] ref bool mayDrop);
        
        [DispId(43)]
        void NewMacroInterface([In, MarshalAs(UnmanagedType.BStr)] string newInterfaceGUID);
        
        [DispId(44)]
        void ConstructiveElementMoves([In, MarshalAs(UnmanagedType.IDispatch)] object movingObject, [In] int movingObjTypeCode, [In] float posX, [In] float posY, [In] float width, [In] float height, [In] float ParapetHeight, [In, MarshalAs(UnmanagedType.Interface)] Wall theWall, [In, MarshalAs(UnmanagedType.Interface)] WallSegment LeftSegment, [In] float leftDist0, [In] float leftDist1, [In, MarshalAs(UnmanagedType.Interface)] WallSegment RightSegment, [In] float rightDist0, [In] float rightDist1, [In] float referenceDistance, [In] bool fits);
        
        /// <summary>
        /// This event and the three that follow each return a handled flag by ref, as
        /// StatusLineChanging does. The source reads each flag after the handler returns.
        /// </summary>
        [DispId(45)]
        void ProgressIndicatorStart([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int percent, [In, Out] ref bool handled);
        
        /// <summary>
        /// ProgressIndicatorStop has no handled flag, so the source gets nothing back from it.
        /// </summary>
        [DispId(46)]
        void ProgressIndicatorStop();
        
        [DispId(47)]
        void ProgressIndicatorSubTitle([In, MarshalAs(UnmanagedType.BStr)] string SubTitle, [In, Out] ref bool handled);
        
        [DispId(48)]
        void ProgressIndicatorPercent([In] int percent, [In, Out] ref bool handled);
        
        [DispId(49)]
        void StatusLineChanging([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Out] ref bool handled);
        
        [DispId(50)]
        void DialogSubObjectChanged([In] int dlgId, [In] int SelleRixDlgToken, [In] int newSubobjectIndex);
        
        /// <summary>
        /// newSubMode is typed as AC_Submodi instead of int. Its marshaling follows that type's
        /// declaration.
        /// </summary>
        [DispId(51)]
        void GlobalModeChanged([In] int newMainMode, [In] AC_Submodi newSubMode);
        
        /// <summary>
        /// DispId 52 is the highest number in use, so a new event needs a DispId that the source
        /// actually sends.
        /// </summary>
        [DispId(52)]
        void UndoRedoDon([In] bool wasUndo);
    }
}
