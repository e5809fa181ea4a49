/*
 * Declares the delegate types that _SelleRixEvents_SinkHelper stores, one for each of its
 * forwarding methods. Each delegate has the same parameters in the same order as its method, so
 * the helper can pass its arguments straight through. The attributes on the parameters set how
 * each argument is marshalled when the event comes in from COM: IDispatch for late-bound objects,
 * Interface for typed interfaces such as Wall or Object3D, BStr for strings and Struct for
 * VARIANTs. Every delegate returns void, so an [In, Out] by-reference parameter is the only way a
 * handler can hand a value back. ComVisible(false) leaves these types out of anything exported to
 * COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SelleRix {
    /// <summary>
    /// All six arguments are in-only value types, so a handler can read the button state but has no
    /// way to send anything back through this event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_ButtonChangeEventHandler([In] int btnId, [In] int evnt, [In] int selectedIndex, [In] bool pressed, [In] bool visible, [In] bool enabled);

    /// <summary>
    /// obj comes in as a late-bound IDispatch reference, so a handler has to cast it or call it
    /// dynamically to reach its members.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_ChangeNotifyEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [In] int events);

    /// <summary>
    /// This is the only delegate here that combines a late-bound IDispatch argument with typed Wall
    /// and WallSegment interfaces; all sixteen arguments are in-only, so nothing a handler does
    /// flows back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_ConstructiveElementMovesEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object movingObject,
        [In] int movingObjTypeCode,
        [In] float posX,
        [In] float posY,
        [In] float width,
        [In] float height,
        [In] float ParapetHeight,
        [In, MarshalAs(UnmanagedType.Interface)] Wall theWall,
        [In, MarshalAs(UnmanagedType.Interface)] WallSegment LeftSegment,
        [In] float leftDist0,
        [In] float leftDist1,
        [In, MarshalAs(UnmanagedType.Interface)] WallSegment RightSegment,
        [In] float rightDist0,
        [In] float rightDist1,
        [In] float referenceDistance,
        [In] bool fits);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_DialogActivationEventHandler(
        [In] int dlgId,
        [In] int SelleRixDlgToken,
        [In] int subObjectCount,
        [In] bool activated);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_DialogSubObjectChangedEventHandler(
        [In] int dlgId,
        [In] int SelleRixDlgToken,
        [In] int newSubobjectIndex);

    /// <summary>
    /// Both arguments are in-only, so a handler can observe the outcome but cannot return anything
    /// through this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_EndDialogEventHandler(
        [In] int dialogID,
        [In] bool ok);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_ExecuteMenuItemEventHandler(
        [In] int menuId);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_ExternalViewsVisibilityChangedEventHandler(
        [In] int newVisibility);

    /// <summary>
    /// newSubMode is typed AC_Submodi rather than int, so it is marshalled as that type and reaches
    /// the handler already typed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_GlobalModeChangedEventHandler(
        [In] int newMainMode,
        [In] AC_Submodi newSubMode);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_GotOneClickEventHandler(
        [In] bool valid,
        [In] float x,
        [In] float y,
        [In] int id);

    /// <summary>
    /// allowDelete is [In, Out] by reference: whatever value the handler leaves in it is what goes
    /// back to the caller once the call returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_Graphics2DDeletedEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj,
        [In, Out] ref bool allowDelete);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_Graphics2DDoubleClickEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_Graphics2DEndMovingEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj,
        [In] bool aborted,
        [In] bool extended,
        [In] bool copied);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_Graphics2DMoveEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj,
        [In] float x,
        [In] float y,
        [In] int viewHandle);

    /// <summary>
    /// matrix is a VARIANT (UnmanagedType.Struct) passed by reference, so a handler may replace the
    /// boxed value and the new VARIANT is marshalled back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_Graphics2DObjectTransformEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj2D,
        [In, MarshalAs(UnmanagedType.Struct)] ref object matrix);

    /// <summary>
    /// Eight in-only arguments: the IDispatch object, a point, three flags, a float scale and an
    /// int radius.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_Graphics2DSelectionChangedEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj,
        [In] float x,
        [In] float y,
        [In] bool selected,
        [In] bool extended,
        [In] bool hasAlreadyBeenSelected,
        [In] float pixelScale,
        [In] int snapRadius);

    /// <summary>
    /// allowMove is read back like allowDelete on Graphics2DDeleted, after every handler in the
    /// delegate has run.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_Graphics2DStartMovingEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj,
        [In] float x,
        [In] float y,
        [In] float pixelFactor,
        [In] bool extended,
        [In] int markerIndex,
        [In, Out] ref bool allowMove);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_Graphics2DStoryHeightsChangedEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj2D);

    /// <summary>
    /// CutView, the last argument, is the only object here and arrives as IDispatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_HowInputEventHandler(
        [In] int btnId,
        [In] float x,
        [In] float y,
        [In] float dirX,
        [In] float dirY,
        [In] int state,
        [In, MarshalAs(UnmanagedType.IDispatch)] object CutView);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_HowMoveEventHandler(
        [In] int btnId,
        [In] float x,
        [In] float y,
        [In] int viewHandle);

    /// <summary>
    /// Takes the arguments of HowMove plus snapDistance as a float, all in-only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_HowSnapEventHandler(
        [In] int btnId,
        [In] float x,
        [In] float y,
        [In] int viewHandle,
        [In] float snapDistance);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_HowStatusLineRedrawEventHandler(
        [In] int btnId,
        [In] float x,
        [In] float y,
        [In] int viewHandle);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_InputModeChangedEventHandler(
        [In] int newMode);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_LoadBuildingEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object aBuilding,
        [In] int SaveNo);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_LoadCompleteEventHandler(
        [In] bool successfull);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_LoadDialogEventHandler(
        [In] int dialogID,
        [In] int SelleRixDlgToken,
        [In, MarshalAs(UnmanagedType.IDispatch)] object dialogObject);

    /// <summary>
    /// Takes no arguments, so the call itself is the whole event; the same holds for
    /// NewCurrentProject, ProgramExit, ProgressIndicatorStop, ProjectChange and ProjectClosed.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_LoadStartEventHandler();

    [ComVisible(false)]
    public delegate void _SelleRixEvents_NewCurrentProjectEventHandler();

    /// <summary>
    /// The GUID arrives as a BSTR and is handed over as a plain string; nothing here parses it into
    /// a Guid.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_NewMacroInterfaceEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string newInterfaceGUID);

    /// <summary>
    /// Two by-reference flags let one handler return two separate answers in a single call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_Object3DDoubleClickedEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj3D,
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj2D,
        [In, Out] ref bool redrawObject,
        [In, Out] ref bool redrawAll);

    /// <summary>
    /// Position is a VARIANT by reference next to PositionChanged, so a handler that rewrites
    /// Position can report that in the same call; both values go back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_Object3DInsertedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] Object3D obj,
        [In, MarshalAs(UnmanagedType.Interface)] WallSegment SnapWallSeg,
        [In, MarshalAs(UnmanagedType.Interface)] Object3D snapObj,
        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Position,
        [In, Out] ref bool PositionChanged);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_ProgramExitEventHandler();

    /// <summary>
    /// handled is by reference here and in ProgressIndicatorStart, ProgressIndicatorSubTitle and
    /// StatusLineChanging, so each of these lets a handler return a flag.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_ProgressIndicatorPercentEventHandler(
        [In] int percent,
        [In, Out] ref bool handled);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_ProgressIndicatorStartEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Title,
        [In] int percent,
        [In, Out] ref bool handled);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_ProgressIndicatorStopEventHandler();

    [ComVisible(false)]
    public delegate void _SelleRixEvents_ProgressIndicatorSubTitleEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string SubTitle,
        [In, Out] ref bool handled);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_ProjectChangeEventHandler();

    [ComVisible(false)]
    public delegate void _SelleRixEvents_ProjectClosedEventHandler();

    /// <summary>
    /// showDialog is the sole argument and is by reference, so the value a handler leaves in it is
    /// its only effect through this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_RoofDoubleClickedEventHandler(
        [In, Out] ref bool showDialog);

    /// <summary>
    /// The argument order is the reverse of LoadBuilding: here the number comes first and the
    /// object second.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_SaveBuildingEventHandler(
        [In] int BuildingNo,
        [In, MarshalAs(UnmanagedType.IDispatch)] object aBuilding);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_SaveDialogDefaultsEventHandler(
        [In] int dlgId,
        [In] int token);

    /// <summary>
    /// numChunksToSave is an int by reference; apart from width and height on UserPanelAdjustSize,
    /// it is the only integer a handler can hand back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_SaveStartEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] String FileName,
        [In] int NumBuildings,
        [In] bool isAutoSave,
        [In, Out] ref int numChunksToSave);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_StatusLineChangingEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Text,
        [In, Out] ref bool handled);

    /// <summary>
    /// Eleven arguments with three by-reference bools at the end; both an IDispatch objTexture and
    /// a BSTR droppedTextureName come in.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_TextureDroppedEventHandler(
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj2D,
        [In, MarshalAs(UnmanagedType.IDispatch)] object obj3D,
        [In] int matIndex,
        [In, MarshalAs(UnmanagedType.IDispatch)] object objTexture,
        [In, MarshalAs(UnmanagedType.BStr)] String droppedTextureName,
        [In] float x,
        [In] float y,
        [In] float z,
        [In, Out] ref bool redraw,
        [In, Out] ref bool redrawWholeScene,
        [In, Out] ref bool autoExchangeTexture);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_UndoRedoDonEventHandler(
        [In] bool wasUndo);

    /// <summary>
    /// width, height and ok are all by reference, so a handler can return a new size and a flag
    /// together.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_UserPanelAdjustSizeEventHandler(
        [In] int ButtonInfo,
        [In, Out] ref int width,
        [In, Out] ref int height,
        [In, Out] ref bool ok);

    /// <summary>
    /// The four panel edges come as separate in-only ints, not as a struct.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_UserPanelPosChangedEventHandler(
        [In] int ButtonInfo,
        [In] int left,
        [In] int top,
        [In] int right,
        [In] int bottom);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_UserPanelRightClickedEventHandler(
        [In] int ButtonInfo);

    /// <summary>
    /// Modified is the only by-reference argument; selObj and clickedObj are both typed Object3D
    /// interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_WorldObject3DDoubleClickedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] Object3D selObj,
        [In, MarshalAs(UnmanagedType.Interface)] Object3D clickedObj,
        [In] int objectPartID,
        [In, Out] ref bool Modified);

    [ComVisible(false)]
    public delegate void _SelleRixEvents_WorldObject3DMaterialDroppedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] Object3D obj,
        [In] int @event,
        [In] float hitX,
        [In] float hitY,
        [In] float hitZ,
        [In, MarshalAs(UnmanagedType.Interface)] Material pickedMat,
        [In] int objectPartID,
        [In, MarshalAs(UnmanagedType.Interface)] Material oldMat,
        [In, MarshalAs(UnmanagedType.Interface)] Material newMat,
        [In, Out] ref bool mayDrop);

    /// <summary>
    /// MC_WC is a VARIANT passed by value, unlike Position on Object3DInserted, so changes a
    /// handler makes to it are not marshalled back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_WorldObject3DMovedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] Object3D obj,
        [In, MarshalAs(UnmanagedType.Interface)] WallSegment snappingWallSeg,
        [In, MarshalAs(UnmanagedType.Interface)] Object3D snappingObject,
        [In, MarshalAs(UnmanagedType.Struct)] object MC_WC);

    /// <summary>
    /// Has the same shape as WorldObject3DMaterialDropped, except that the old and new values are
    /// BSTR names instead of Material interfaces.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SelleRixEvents_WorldObject3DTextureDroppedEventHandler(
        [In, MarshalAs(UnmanagedType.Interface)] Object3D obj,
        [In] int @event,
        [In] float hitX,
        [In] float hitY,
        [In] float hitZ,
        [In, MarshalAs(UnmanagedType.Interface)] Material pickedMat,
        [In] int objectPartID,
        [In, MarshalAs(UnmanagedType.BStr)] string oldTexName,
        [In, MarshalAs(UnmanagedType.BStr)] string newTexName,
        [In, Out] ref bool mayDrop);
}
