#pragma warning disable 1591

namespace SelleRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// _SelleRixEvents_SinkHelper
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _SelleRixEvents_SinkHelper : _SelleRixEvents
    {
        /// <summary>
        /// Read only by RoofDoubleClicked; each delegate field below pairs with the method of the
        /// same stem in the same way, and a null field means that event is ignored.
        /// </summary>
        public _SelleRixEvents_RoofDoubleClickedEventHandler m_RoofDoubleClickedDelegate;

        /// <summary>
        /// Set this to receive UserPanelAdjustSize; assigning with += builds a multicast delegate,
        /// and then every handler runs in turn on the same ref arguments.
        /// </summary>
        public _SelleRixEvents_UserPanelAdjustSizeEventHandler m_UserPanelAdjustSizeDelegate;

        public _SelleRixEvents_UserPanelPosChangedEventHandler m_UserPanelPosChangedDelegate;

        public _SelleRixEvents_UserPanelRightClickedEventHandler m_UserPanelRightClickedDelegate;

        public _SelleRixEvents_ExternalViewsVisibilityChangedEventHandler m_ExternalViewsVisibilityChangedDelegate;

        /// <summary>
        /// Its handlers receive Position by reference, so they can replace the VARIANT the caller
        /// will read.
        /// </summary>
        public _SelleRixEvents_Object3DInsertedEventHandler m_Object3DInsertedDelegate;

        public _SelleRixEvents_WorldObject3DDoubleClickedEventHandler m_WorldObject3DDoubleClickedDelegate;

        public _SelleRixEvents_WorldObject3DMovedEventHandler m_WorldObject3DMovedDelegate;

        public _SelleRixEvents_WorldObject3DTextureDroppedEventHandler m_WorldObject3DTextureDroppedDelegate;

        /// <summary>
        /// Public, so any code holding the helper can assign or replace it directly; the forwarding
        /// method calls whatever is stored here when the event arrives.
        /// </summary>
        public _SelleRixEvents_WorldObject3DMaterialDroppedEventHandler m_WorldObject3DMaterialDroppedDelegate;

        public _SelleRixEvents_NewMacroInterfaceEventHandler m_NewMacroInterfaceDelegate;

        public _SelleRixEvents_ConstructiveElementMovesEventHandler m_ConstructiveElementMovesDelegate;

        /// <summary>
        /// Paired by name with ProgressIndicatorStop below, but nothing in this class ties a start
        /// to a stop; each field is called on its own.
        /// </summary>
        public _SelleRixEvents_ProgressIndicatorStartEventHandler m_ProgressIndicatorStartDelegate;

        public _SelleRixEvents_ProgressIndicatorStopEventHandler m_ProgressIndicatorStopDelegate;

        public _SelleRixEvents_ProgressIndicatorSubTitleEventHandler m_ProgressIndicatorSubTitleDelegate;

        public _SelleRixEvents_ProgressIndicatorPercentEventHandler m_ProgressIndicatorPercentDelegate;

        public _SelleRixEvents_StatusLineChangingEventHandler m_StatusLineChangingDelegate;

        public _SelleRixEvents_DialogSubObjectChangedEventHandler m_DialogSubObjectChangedDelegate;

        public _SelleRixEvents_GlobalModeChangedEventHandler m_GlobalModeChangedDelegate;

        public _SelleRixEvents_UndoRedoDonEventHandler m_UndoRedoDonDelegate;

        public _SelleRixEvents_ProgramExitEventHandler m_ProgramExitDelegate;

        public _SelleRixEvents_LoadDialogEventHandler m_LoadDialogDelegate;

        public _SelleRixEvents_EndDialogEventHandler m_EndDialogDelegate;

        public _SelleRixEvents_ExecuteMenuItemEventHandler m_ExecuteMenuItemDelegate;

        public _SelleRixEvents_GotOneClickEventHandler m_GotOneClickDelegate;

        public _SelleRixEvents_ButtonChangeEventHandler m_ButtonChangeDelegate;

        public _SelleRixEvents_HowMoveEventHandler m_HowMoveDelegate;

        public _SelleRixEvents_HowInputEventHandler m_HowInputDelegate;

        public _SelleRixEvents_SaveDialogDefaultsEventHandler m_SaveDialogDefaultsDelegate;

        public _SelleRixEvents_DialogActivationEventHandler m_DialogActivationDelegate;

        public _SelleRixEvents_LoadCompleteEventHandler m_LoadCompleteDelegate;

        public _SelleRixEvents_LoadBuildingEventHandler m_LoadBuildingDelegate;

        public _SelleRixEvents_LoadStartEventHandler m_LoadStartDelegate;

        public _SelleRixEvents_SaveStartEventHandler m_SaveStartDelegate;

        public _SelleRixEvents_SaveBuildingEventHandler m_SaveBuildingDelegate;

        public _SelleRixEvents_HowSnapEventHandler m_HowSnapDelegate;

        public _SelleRixEvents_HowStatusLineRedrawEventHandler m_HowStatusLineRedrawDelegate;

        public _SelleRixEvents_ProjectClosedEventHandler m_ProjectClosedDelegate;

        public _SelleRixEvents_Graphics2DDoubleClickEventHandler m_Graphics2DDoubleClickDelegate;

        /// <summary>
        /// Its handler receives x, y, pixelScale and snapRadius along with the object, all by
        /// value.
        /// </summary>
        public _SelleRixEvents_Graphics2DSelectionChangedEventHandler m_Graphics2DSelectionChangedDelegate;

        public _SelleRixEvents_Graphics2DDeletedEventHandler m_Graphics2DDeletedDelegate;

        public _SelleRixEvents_Graphics2DMoveEventHandler m_Graphics2DMoveDelegate;

        public _SelleRixEvents_Graphics2DEndMovingEventHandler m_Graphics2DEndMovingDelegate;

        public _SelleRixEvents_NewCurrentProjectEventHandler m_NewCurrentProjectDelegate;

        public _SelleRixEvents_Graphics2DStartMovingEventHandler m_Graphics2DStartMovingDelegate;

        public _SelleRixEvents_InputModeChangedEventHandler m_InputModeChangedDelegate;

        public _SelleRixEvents_ProjectChangeEventHandler m_ProjectChangeDelegate;

        /// <summary>
        /// The ChangeNotify handler gets the object as an untyped reference, unlike the
        /// WorldObject3D fields, whose handlers get Object3D interfaces.
        /// </summary>
        public _SelleRixEvents_ChangeNotifyEventHandler m_ChangeNotifyDelegate;

        public _SelleRixEvents_Object3DDoubleClickedEventHandler m_Object3DDoubleClickedDelegate;

        public _SelleRixEvents_TextureDroppedEventHandler m_TextureDroppedDelegate;

        public _SelleRixEvents_Graphics2DStoryHeightsChangedEventHandler m_Graphics2DStoryHeightsChangedDelegate;

        /// <summary>
        /// The last delegate field; its handler gets matrix by reference as a boxed object.
        /// </summary>
        public _SelleRixEvents_Graphics2DObjectTransformEventHandler m_Graphics2DObjectTransformDelegate;

        /// <summary>
        /// Starts at zero; Finalize in the event provider passes whatever value is stored here to
        /// IConnectionPoint.Unadvise. It must therefore hold the cookie this helper was registered
        /// under, or Unadvise fails, and that failure is passed over.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// showDialog goes to the delegate by reference, so the caller reads back whatever the last
        /// handler left; with no delegate set, the value comes back exactly as it was passed in.
        /// </summary>
        public void RoofDoubleClicked(ref bool showDialog)
        {
            // Without this check, a missing subscriber would throw NullReferenceException out of
            // the event call; every method here guards its delegate the same way.
            if (this.m_RoofDoubleClickedDelegate != null)
            {
                this.m_RoofDoubleClickedDelegate(ref showDialog);
            }
        }

        /// <summary>
        /// With more than one handler, each sees what the one before wrote: if the caller passes
        /// width 100, the first handler sets 200 and the second sets 150, the caller reads 150.
        /// </summary>
        public void UserPanelAdjustSize(int ButtonInfo, ref int width, ref int height, ref bool ok)
        {
            if (this.m_UserPanelAdjustSizeDelegate != null)
            {
                this.m_UserPanelAdjustSizeDelegate(ButtonInfo, ref width, ref height, ref ok);
            }
        }

        /// <summary>
        /// All five arguments are in-only values, so this forwarding has no effect on the caller
        /// beyond running the handler.
        /// </summary>
        public void UserPanelPosChanged(int ButtonInfo, int left, int top, int right, int bottom)
        {
            if (this.m_UserPanelPosChangedDelegate != null)
            {
                this.m_UserPanelPosChangedDelegate(ButtonInfo, left, top, right, bottom);
            }
        }

        public void UserPanelRightClicked(int ButtonInfo)
        {
            if (this.m_UserPanelRightClickedDelegate != null)
            {
                this.m_UserPanelRightClickedDelegate(ButtonInfo);
            }
        }

        /// <summary>
        /// newVisibility is forwarded as a plain int; this class gives it no meaning.
        /// </summary>
        public void ExternalViewsVisibilityChanged(int newVisibility)
        {
            if (this.m_ExternalViewsVisibilityChangedDelegate != null)
            {
                this.m_ExternalViewsVisibilityChangedDelegate(newVisibility);
            }
        }

        /// <summary>
        /// Position is a boxed VARIANT; a handler can assign a new object to it, and that new
        /// value, together with PositionChanged, is what the caller gets back.
        /// </summary>
        public void Object3DInserted(Object3D obj, WallSegment SnapWallSeg, Object3D snapObj, ref object Position, ref bool PositionChanged)
        {
            if (this.m_Object3DInsertedDelegate != null)
            {
                this.m_Object3DInsertedDelegate(obj, SnapWallSeg, snapObj, ref Position, ref PositionChanged);
            }
        }

        /// <summary>
        /// Modified starts with the caller's value; if no handler is attached, it is returned
        /// unchanged.
        /// </summary>
        public void WorldObject3DDoubleClicked(Object3D selObj, Object3D clickedObj, int objectPartID, ref bool Modified)
        {
            if (this.m_WorldObject3DDoubleClickedDelegate != null)
            {
                this.m_WorldObject3DDoubleClickedDelegate(selObj, clickedObj, objectPartID, ref Modified);
            }
        }

        /// <summary>
        /// MC_WC is forwarded as the same object reference it arrived as; it is not by reference,
        /// so reassigning it inside a handler changes nothing for the caller.
        /// </summary>
        public void WorldObject3DMoved(Object3D obj, WallSegment snappingWallSeg, Object3D snappingObject, object MC_WC)
        {
            if (this.m_WorldObject3DMovedDelegate != null)
            {
                this.m_WorldObject3DMovedDelegate(obj, snappingWallSeg, snappingObject, MC_WC);
            }
        }

        /// <summary>
        /// The ten arguments are passed on in declaration order; keep that order in sync with the
        /// delegate type, since the compiler checks only types and swapping hitX and hitY would
        /// still compile.
        /// </summary>
        public void WorldObject3DTextureDropped(Object3D obj, int @event, float hitX, float hitY, float hitZ, Material pickedMat, int objectPartID, string oldTexName, string newTexName, ref bool mayDrop)
        {
            if (this.m_WorldObject3DTextureDroppedDelegate != null)
            {
                this.m_WorldObject3DTextureDroppedDelegate(obj, @event, hitX, hitY, hitZ, pickedMat, objectPartID, oldTexName, newTexName, ref mayDrop);
            }
        }

        public void WorldObject3DMaterialDropped(Object3D obj, int @event, float hitX, float hitY, float hitZ, Material pickedMat, int objectPartID, Material oldMat, Material newMat, ref bool mayDrop)
        {
            if (this.m_WorldObject3DMaterialDroppedDelegate != null)
            {
                this.m_WorldObject3DMaterialDroppedDelegate(obj, @event, hitX, hitY, hitZ, pickedMat, objectPartID, oldMat, newMat, ref mayDrop);
            }
        }

        /// <summary>
        /// The string is forwarded exactly as received, null or empty included.
        /// </summary>
        public void NewMacroInterface(string newInterfaceGUID)
        {
            if (this.m_NewMacroInterfaceDelegate != null)
            {
                this.m_NewMacroInterfaceDelegate(newInterfaceGUID);
            }
        }

        /// <summary>
        /// Sixteen arguments are forwarded in order; leftDist0/leftDist1 and rightDist0/rightDist1
        /// sit between their segments, so a reorder here would silently swap same-typed floats.
        /// </summary>
        public void ConstructiveElementMoves(object movingObject, int movingObjTypeCode, float posX, float posY, float width, float height, float ParapetHeight, Wall theWall, WallSegment LeftSegment, float leftDist0, float leftDist1, WallSegment RightSegment, float rightDist0, float rightDist1, float referenceDistance, bool fits)
        {
            if (this.m_ConstructiveElementMovesDelegate != null)
            {
                this.m_ConstructiveElementMovesDelegate(movingObject, movingObjTypeCode, posX, posY, width, height, ParapetHeight, theWall, LeftSegment, leftDist0, leftDist1, RightSegment, rightDist0, rightDist1, referenceDistance, fits);
            }
        }

        /// <summary>
        /// handled flows both ways: the caller's value arrives, a handler may overwrite it, and the
        /// final value goes back; percent is passed in only.
        /// </summary>
        public void ProgressIndicatorStart(string Title, int percent, ref bool handled)
        {
            if (this.m_ProgressIndicatorStartDelegate != null)
            {
                this.m_ProgressIndicatorStartDelegate(Title, percent, ref handled);
            }
        }

        public void ProgressIndicatorStop()
        {
            if (this.m_ProgressIndicatorStopDelegate != null)
            {
                this.m_ProgressIndicatorStopDelegate();
            }
        }

        public void ProgressIndicatorSubTitle(string SubTitle, ref bool handled)
        {
            if (this.m_ProgressIndicatorSubTitleDelegate != null)
            {
                this.m_ProgressIndicatorSubTitleDelegate(SubTitle, ref handled);
            }
        }

        /// <summary>
        /// If the caller passes handled false and no handler is attached, it still reads false
        /// afterwards, because nothing writes to the reference.
        /// </summary>
        public void ProgressIndicatorPercent(int percent, ref bool handled)
        {
            if (this.m_ProgressIndicatorPercentDelegate != null)
            {
                this.m_ProgressIndicatorPercentDelegate(percent, ref handled);
            }
        }

        /// <summary>
        /// Same by-reference pattern as the progress methods: the handler's last write to handled
        /// is what the caller receives.
        /// </summary>
        public void StatusLineChanging(string Text, ref bool handled)
        {
            if (this.m_StatusLineChangingDelegate != null)
            {
                this.m_StatusLineChangingDelegate(Text, ref handled);
            }
        }

        /// <summary>
        /// SelleRixDlgToken is forwarded unchanged alongside the dialog id and the new index.
        /// </summary>
        public void DialogSubObjectChanged(int dlgId, int SelleRixDlgToken, int newSubobjectIndex)
        {
            if (this.m_DialogSubObjectChangedDelegate != null)
            {
                this.m_DialogSubObjectChangedDelegate(dlgId, SelleRixDlgToken, newSubobjectIndex);
            }
        }

        /// <summary>
        /// newSubMode keeps its AC_Submodi type all the way to the handler; no conversion happens
        /// here.
        /// </summary>
        public void GlobalModeChanged(int newMainMode, AC_Submodi newSubMode)
        {
            if (this.m_GlobalModeChangedDelegate != null)
            {
                this.m_GlobalModeChangedDelegate(newMainMode, newSubMode);
            }
        }

        public void UndoRedoDon(bool wasUndo)
        {
            if (this.m_UndoRedoDonDelegate != null)
            {
                this.m_UndoRedoDonDelegate(wasUndo);
            }
        }

        /// <summary>
        /// An exception thrown by a handler is not caught here; it leaves this method and reaches
        /// whatever made the call.
        /// </summary>
        public void ProgramExit()
        {
            if (this.m_ProgramExitDelegate != null)
            {
                this.m_ProgramExitDelegate();
            }
        }

        /// <summary>
        /// dialogObject is handed on as an untyped object; the handler must cast it to use it.
        /// </summary>
        public void LoadDialog(int dialogID, int SelleRixDlgToken, object dialogObject)
        {
            if (this.m_LoadDialogDelegate != null)
            {
                this.m_LoadDialogDelegate(dialogID, SelleRixDlgToken, dialogObject);
            }
        }

        public void EndDialog(int dialogID, bool ok)
        {
            if (this.m_EndDialogDelegate != null)
            {
                this.m_EndDialogDelegate(dialogID, ok);
            }
        }

        public void ExecuteMenuItem(int menuId)
        {
            if (this.m_ExecuteMenuItemDelegate != null)
            {
                this.m_ExecuteMenuItemDelegate(menuId);
            }
        }

        /// <summary>
        /// valid is forwarded together with x and y; nothing here skips the call when valid is
        /// false.
        /// </summary>
        public void GotOneClick(bool valid, float x, float y, int id)
        {
            if (this.m_GotOneClickDelegate != null)
            {
                this.m_GotOneClickDelegate(valid, x, y, id);
            }
        }

        /// <summary>
        /// All six values are forwarded unchanged, including evnt and selectedIndex, with no range
        /// check.
        /// </summary>
        public void ButtonChange(int btnId, int evnt, int selectedIndex, bool pressed, bool visible, bool enabled)
        {
            if (this.m_ButtonChangeDelegate != null)
            {
                this.m_ButtonChangeDelegate(btnId, evnt, selectedIndex, pressed, visible, enabled);
            }
        }

        public void HowMove(int btnId, float x, float y, int viewHandle)
        {
            if (this.m_HowMoveDelegate != null)
            {
                this.m_HowMoveDelegate(btnId, x, y, viewHandle);
            }
        }

        /// <summary>
        /// Seven arguments are passed in order; CutView is last and is forwarded without any null
        /// check.
        /// </summary>
        public void HowInput(int btnId, float x, float y, float dirX, float dirY, int state, object CutView)
        {
            if (this.m_HowInputDelegate != null)
            {
                this.m_HowInputDelegate(btnId, x, y, dirX, dirY, state, CutView);
            }
        }

        public void SaveDialogDefaults(int dlgId, int token)
        {
            if (this.m_SaveDialogDefaultsDelegate != null)
            {
                this.m_SaveDialogDefaultsDelegate(dlgId, token);
            }
        }

        /// <summary>
        /// subObjectCount is passed as received, zero or negative included; no check happens before
        /// the call.
        /// </summary>
        public void DialogActivation(int dlgId, int SelleRixDlgToken, int subObjectCount, bool activated)
        {
            if (this.m_DialogActivationDelegate != null)
            {
                this.m_DialogActivationDelegate(dlgId, SelleRixDlgToken, subObjectCount, activated);
            }
        }

        public void LoadComplete(bool successfull)
        {
            if (this.m_LoadCompleteDelegate != null)
            {
                this.m_LoadCompleteDelegate(successfull);
            }
        }

        /// <summary>
        /// aBuilding comes before SaveNo here, while SaveBuilding below takes the number first;
        /// each method mirrors the order of its own delegate.
        /// </summary>
        public void LoadBuilding(object aBuilding, int SaveNo)
        {
            if (this.m_LoadBuildingDelegate != null)
            {
                this.m_LoadBuildingDelegate(aBuilding, SaveNo);
            }
        }

        public void LoadStart()
        {
            if (this.m_LoadStartDelegate != null)
            {
                this.m_LoadStartDelegate();
            }
        }

        /// <summary>
        /// Example: the caller passes numChunksToSave 0 and a handler sets 3, so the caller reads 3
        /// afterwards; with no handler, it still reads 0.
        /// </summary>
        public void SaveStart(string FileName, int NumBuildings, bool isAutoSave, ref int numChunksToSave)
        {
            if (this.m_SaveStartDelegate != null)
            {
                this.m_SaveStartDelegate(FileName, NumBuildings, isAutoSave, ref numChunksToSave);
            }
        }

        public void SaveBuilding(int BuildingNo, object aBuilding)
        {
            if (this.m_SaveBuildingDelegate != null)
            {
                this.m_SaveBuildingDelegate(BuildingNo, aBuilding);
            }
        }

        public void HowSnap(int btnId, float x, float y, int viewHandle, float snapDistance)
        {
            if (this.m_HowSnapDelegate != null)
            {
                this.m_HowSnapDelegate(btnId, x, y, viewHandle, snapDistance);
            }
        }

        public void HowStatusLineRedraw(int btnId, float x, float y, int viewHandle)
        {
            if (this.m_HowStatusLineRedrawDelegate != null)
            {
                this.m_HowStatusLineRedrawDelegate(btnId, x, y, viewHandle);
            }
        }

        public void ProjectClosed()
        {
            if (this.m_ProjectClosedDelegate != null)
            {
                this.m_ProjectClosedDelegate();
            }
        }

        public void Graphics2DDoubleClick(object obj)
        {
            if (this.m_Graphics2DDoubleClickDelegate != null)
            {
                this.m_Graphics2DDoubleClickDelegate(obj);
            }
        }

        /// <summary>
        /// Eight arguments are passed in the delegate's order; selected, extended and
        /// hasAlreadyBeenSelected are adjacent bools, so their order must match exactly.
        /// </summary>
        public void Graphics2DSelectionChanged(object obj, float x, float y, bool selected, bool extended, bool hasAlreadyBeenSelected, float pixelScale, int snapRadius)
        {
            if (this.m_Graphics2DSelectionChangedDelegate != null)
            {
                this.m_Graphics2DSelectionChangedDelegate(obj, x, y, selected, extended, hasAlreadyBeenSelected, pixelScale, snapRadius);
            }
        }

        /// <summary>
        /// With two handlers attached, the caller reads only the value the second one left in
        /// allowDelete, even if the first set it differently.
        /// </summary>
        public void Graphics2DDeleted(object obj, ref bool allowDelete)
        {
            if (this.m_Graphics2DDeletedDelegate != null)
            {
                this.m_Graphics2DDeletedDelegate(obj, ref allowDelete);
            }
        }

        public void Graphics2DMove(object obj, float x, float y, int viewHandle)
        {
            if (this.m_Graphics2DMoveDelegate != null)
            {
                this.m_Graphics2DMoveDelegate(obj, x, y, viewHandle);
            }
        }

        /// <summary>
        /// aborted, extended and copied are in-only flags; the handler can read them but not return
        /// them.
        /// </summary>
        public void Graphics2DEndMoving(object obj, bool aborted, bool extended, bool copied)
        {
            if (this.m_Graphics2DEndMovingDelegate != null)
            {
                this.m_Graphics2DEndMovingDelegate(obj, aborted, extended, copied);
            }
        }

        public void NewCurrentProject()
        {
            if (this.m_NewCurrentProjectDelegate != null)
            {
                this.m_NewCurrentProjectDelegate();
            }
        }

        /// <summary>
        /// allowMove follows the same rule as allowDelete: only the final value written reaches the
        /// caller.
        /// </summary>
        public void Graphics2DStartMoving(object obj, float x, float y, float pixelFactor, bool extended, int markerIndex, ref bool allowMove)
        {
            if (this.m_Graphics2DStartMovingDelegate != null)
            {
                this.m_Graphics2DStartMovingDelegate(obj, x, y, pixelFactor, extended, markerIndex, ref allowMove);
            }
        }

        public void InputModeChanged(int newMode)
        {
            if (this.m_InputModeChangedDelegate != null)
            {
                this.m_InputModeChangedDelegate(newMode);
            }
        }

        public void ProjectChange()
        {
            if (this.m_ProjectChangeDelegate != null)
            {
                this.m_ProjectChangeDelegate();
            }
        }

        /// <summary>
        /// events is forwarded as a raw int; any interpretation of it is up to the handler.
        /// </summary>
        public void ChangeNotify(object obj, int events)
        {
            if (this.m_ChangeNotifyDelegate != null)
            {
                this.m_ChangeNotifyDelegate(obj, events);
            }
        }

        /// <summary>
        /// Two separate ref flags, redrawObject and redrawAll, are each returned as the handler
        /// leaves them.
        /// </summary>
        public void Object3DDoubleClicked(object obj3D, object obj2D, ref bool redrawObject, ref bool redrawAll)
        {
            if (this.m_Object3DDoubleClickedDelegate != null)
            {
                this.m_Object3DDoubleClickedDelegate(obj3D, obj2D, ref redrawObject, ref redrawAll);
            }
        }

        /// <summary>
        /// Eleven arguments; the last three are by reference and come back independently, so a
        /// handler may set redraw without touching redrawWholeScene or autoExchangeTexture.
        /// </summary>
        public void TextureDropped(object obj2D, object obj3D, int matIndex, object objTexture, string droppedTextureName, float x, float y, float z, ref bool redraw, ref bool redrawWholeScene, ref bool autoExchangeTexture)
        {
            if (this.m_TextureDroppedDelegate != null)
            {
                this.m_TextureDroppedDelegate(obj2D, obj3D, matIndex, objTexture, droppedTextureName, x, y, z, ref redraw, ref redrawWholeScene, ref autoExchangeTexture);
            }
        }

        /// <summary>
        /// obj2D is forwarded as an untyped object, as with the other Graphics2D methods here.
        /// </summary>
        public void Graphics2DStoryHeightsChanged(object obj2D)
        {
            if (this.m_Graphics2DStoryHeightsChangedDelegate != null)
            {
                this.m_Graphics2DStoryHeightsChangedDelegate(obj2D);
            }
        }

        /// <summary>
        /// matrix is a boxed VARIANT by reference; a handler that assigns a new value replaces what
        /// the caller reads, while one that leaves it alone returns the original.
        /// </summary>
        public void Graphics2DObjectTransform(object obj2D, ref object matrix)
        {
            if (this.m_Graphics2DObjectTransformDelegate != null)
            {
                this.m_Graphics2DObjectTransformDelegate(obj2D, ref matrix);
            }
        }

        /// <summary>
        /// Internal, so only code inside this assembly can create a helper; subscribers then assign
        /// the delegate fields directly.
        /// </summary>
        internal _SelleRixEvents_SinkHelper()
        {
            // The cookie starts at zero and keeps that value until something stores the
            // registration's cookie here.
            this.m_dwCookie = 0;
            // Each delegate starts null, so each method of the helper is a no-op until its field
            // is assigned.
            this.m_RoofDoubleClickedDelegate = null;
            this.m_UserPanelAdjustSizeDelegate = null;
            this.m_UserPanelPosChangedDelegate = null;
            this.m_UserPanelRightClickedDelegate = null;
            this.m_ExternalViewsVisibilityChangedDelegate = null;
            this.m_Object3DInsertedDelegate = null;
            this.m_WorldObject3DDoubleClickedDelegate = null;
            this.m_WorldObject3DMovedDelegate = null;
            this.m_WorldObject3DTextureDroppedDelegate = null;
            this.m_WorldObject3DMaterialDroppedDelegate = null;
            this.m_NewMacroInterfaceDelegate = null;
            this.m_ConstructiveElementMovesDelegate = null;
            this.m_ProgressIndicatorStartDelegate = null;
            this.m_ProgressIndicatorStopDelegate = null;
            this.m_ProgressIndicatorSubTitleDelegate = null;
            this.m_ProgressIndicatorPercentDelegate = null;
            this.m_StatusLineChangingDelegate = null;
            this.m_DialogSubObjectChangedDelegate = null;
            this.m_GlobalModeChangedDelegate = null;
            this.m_UndoRedoDonDelegate = null;
            this.m_ProgramExitDelegate = null;
            this.m_LoadDialogDelegate = null;
            this.m_EndDialogDelegate = null;
            this.m_ExecuteMenuItemDelegate = null;
            this.m_GotOneClickDelegate = null;
            this.m_ButtonChangeDelegate = null;
            this.m_HowMoveDelegate = null;
            this.m_HowInputDelegate = null;
            this.m_SaveDialogDefaultsDelegate = null;
            this.m_DialogActivationDelegate = null;
            this.m_LoadCompleteDelegate = null;
            this.m_LoadBuildingDelegate = null;
            this.m_LoadStartDelegate = null;
            this.m_SaveStartDelegate = null;
            this.m_SaveBuildingDelegate = null;
            this.m_HowSnapDelegate = null;
            this.m_HowStatusLineRedrawDelegate = null;
            this.m_ProjectClosedDelegate = null;
            this.m_Graphics2DDoubleClickDelegate = null;
            this.m_Graphics2DSelectionChangedDelegate = null;
            this.m_Graphics2DDeletedDelegate = null;
            this.m_Graphics2DMoveDelegate = null;
            this.m_Graphics2DEndMovingDelegate = null;
            this.m_NewCurrentProjectDelegate = null;
            this.m_Graphics2DStartMovingDelegate = null;
            this.m_InputModeChangedDelegate = null;
            this.m_ProjectChangeDelegate = null;
            this.m_ChangeNotifyDelegate = null;
            this.m_Object3DDoubleClickedDelegate = null;
            this.m_TextureDroppedDelegate = null;
            this.m_Graphics2DStoryHeightsChangedDelegate = null;
            this.m_Graphics2DObjectTransformDelegate = null;
        }
    }
}

#pragma warning restore 1591
