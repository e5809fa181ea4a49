/*
 * Declares the subscription contract for a COM event source: fifty-two method pairs, each tied to
 * one handler delegate type, where the add method registers a handler and the matching remove
 * method undoes a registration made with an equal delegate. The interface holds no state or logic;
 * _SelleRixEvents_EventProvider implements it and keeps one sink object and one connection cookie per
 * registered handler. A caller must pass each remove method the same delegate it passed to the add
 * method, or one equal to it, because the provider finds registrations by delegate equality.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SelleRix
{
    /// <summary>
    /// The Guid attribute fixes the identifier of this interface, and InterfaceIsIUnknown lays it
    /// out as an IUnknown-based vtable interface with no IDispatch members. When the interface is
    /// used through COM, the declaration order of the methods below sets their vtable slots. Being
    /// internal, it is reachable only inside this assembly.
    /// </summary>
    [CompilerGenerated]
    [Guid("80E76362-37CD-11DA-8E11-00C04F3925B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComEventInterface(typeof(_SelleRixEvents), typeof(_SelleRixEvents_EventProvider))]
    internal interface _SelleRixEvents_Event
    {
        /// <summary>
        /// Every pair follows one rule: the add and remove methods of a pair take the same
        /// event-specific delegate type, so a handler built for one event cannot be passed to
        /// another event's methods. The In attribute marks the delegate as passed into the callee
        /// only, with nothing marshaled back.
        /// </summary>
        void add_RoofDoubleClicked([In] _SelleRixEvents_RoofDoubleClickedEventHandler handler);
        void remove_RoofDoubleClicked([In] _SelleRixEvents_RoofDoubleClickedEventHandler handler);
        /// <summary>
        /// The pairs are independent in this contract. In the provider, though, all pairs share one
        /// connection point and one list of registrations, so the connection ends with the last
        /// remove of any pair, not the last remove of this pair.
        /// </summary>
        void add_UserPanelAdjustSize([In] _SelleRixEvents_UserPanelAdjustSizeEventHandler handler);
        void remove_UserPanelAdjustSize([In] _SelleRixEvents_UserPanelAdjustSizeEventHandler handler);
        void add_UserPanelPosChanged([In] _SelleRixEvents_UserPanelPosChangedEventHandler handler);
        void remove_UserPanelPosChanged([In] _SelleRixEvents_UserPanelPosChangedEventHandler handler);
        void add_UserPanelRightClicked([In] _SelleRixEvents_UserPanelRightClickedEventHandler handler);
        void remove_UserPanelRightClicked([In] _SelleRixEvents_UserPanelRightClickedEventHandler handler);
        void add_ExternalViewsVisibilityChanged([In] _SelleRixEvents_ExternalViewsVisibilityChangedEventHandler handler);
        void remove_ExternalViewsVisibilityChanged([In] _SelleRixEvents_ExternalViewsVisibilityChangedEventHandler handler);
        /// <summary>
        /// The contract allows the same handler to be added twice. In the provider this produces
        /// two separate registrations, and each one needs its own remove call before that handler
        /// is no longer registered.
        /// </summary>
        void add_Object3DInserted([In] _SelleRixEvents_Object3DInsertedEventHandler handler);
        void remove_Object3DInserted([In] _SelleRixEvents_Object3DInsertedEventHandler handler);
        void add_WorldObject3DDoubleClicked([In] _SelleRixEvents_WorldObject3DDoubleClickedEventHandler handler);
        void remove_WorldObject3DDoubleClicked([In] _SelleRixEvents_WorldObject3DDoubleClickedEventHandler handler);
        void add_WorldObject3DMoved([In] _SelleRixEvents_WorldObject3DMovedEventHandler handler);
        void remove_WorldObject3DMoved([In] _SelleRixEvents_WorldObject3DMovedEventHandler handler);
        void add_WorldObject3DTextureDropped([In] _SelleRixEvents_WorldObject3DTextureDroppedEventHandler handler);
        void remove_WorldObject3DTextureDropped([In] _SelleRixEvents_WorldObject3DTextureDroppedEventHandler handler);
        void add_WorldObject3DMaterialDropped([In] _SelleRixEvents_WorldObject3DMaterialDroppedEventHandler handler);
        void remove_WorldObject3DMaterialDropped([In] _SelleRixEvents_WorldObject3DMaterialDroppedEventHandler handler);
        void add_NewMacroInterface([In] _SelleRixEvents_NewMacroInterfaceEventHandler handler);
        void remove_NewMacroInterface([In] _SelleRixEvents_NewMacroInterfaceEventHandler handler);
        void add_ConstructiveElementMoves([In] _SelleRixEvents_ConstructiveElementMovesEventHandler handler);
        void remove_ConstructiveElementMoves([In] _SelleRixEvents_ConstructiveElementMovesEventHandler handler);
        /// <summary>
        /// The provider accepts a remove call for a handler that was never added, or was already
        /// removed, without an error. The contract has no return value that could report whether
        /// anything was found.
        /// </summary>
        void add_ProgressIndicatorStart([In] _SelleRixEvents_ProgressIndicatorStartEventHandler handler);
        void remove_ProgressIndicatorStart([In] _SelleRixEvents_ProgressIndicatorStartEventHandler handler);
        void add_ProgressIndicatorStop([In] _SelleRixEvents_ProgressIndicatorStopEventHandler handler);
        void remove_ProgressIndicatorStop([In] _SelleRixEvents_ProgressIndicatorStopEventHandler handler);
        void add_ProgressIndicatorSubTitle([In] _SelleRixEvents_ProgressIndicatorSubTitleEventHandler handler);
        void remove_ProgressIndicatorSubTitle([In] _SelleRixEvents_ProgressIndicatorSubTitleEventHandler handler);
        void add_ProgressIndicatorPercent([In] _SelleRixEvents_ProgressIndicatorPercentEventHandler handler);
        void remove_ProgressIndicatorPercent([In] _SelleRixEvents_ProgressIndicatorPercentEventHandler handler);
        void add_StatusLineChanging([In] _SelleRixEvents_StatusLineChangingEventHandler handler);
        void remove_StatusLineChanging([In] _SelleRixEvents_StatusLineChangingEventHandler handler);
        void add_DialogSubObjectChanged([In] _SelleRixEvents_DialogSubObjectChangedEventHandler handler);
        void remove_DialogSubObjectChanged([In] _SelleRixEvents_DialogSubObjectChangedEventHandler handler);
        void add_GlobalModeChanged([In] _SelleRixEvents_GlobalModeChangedEventHandler handler);
        void remove_GlobalModeChanged([In] _SelleRixEvents_GlobalModeChangedEventHandler handler);
        /// <summary>
        /// The members keep their names exactly as declared, UndoRedoDon included, because the
        /// provider class implements each one under the identical name and signature.
        /// </summary>
        void add_UndoRedoDon([In] _SelleRixEvents_UndoRedoDonEventHandler handler);
        void remove_UndoRedoDon([In] _SelleRixEvents_UndoRedoDonEventHandler handler);
        void add_ProgramExit([In] _SelleRixEvents_ProgramExitEventHandler handler);
        void remove_ProgramExit([In] _SelleRixEvents_ProgramExitEventHandler handler);
        void add_LoadDialog([In] _SelleRixEvents_LoadDialogEventHandler handler);
        void remove_LoadDialog([In] _SelleRixEvents_LoadDialogEventHandler handler);
        void add_EndDialog([In] _SelleRixEvents_EndDialogEventHandler handler);
        void remove_EndDialog([In] _SelleRixEvents_EndDialogEventHandler handler);
        void add_ExecuteMenuItem([In] _SelleRixEvents_ExecuteMenuItemEventHandler handler);
        void remove_ExecuteMenuItem([In] _SelleRixEvents_ExecuteMenuItemEventHandler handler);
        void add_GotOneClick([In] _SelleRixEvents_GotOneClickEventHandler handler);
        void remove_GotOneClick([In] _SelleRixEvents_GotOneClickEventHandler handler);
        void add_ButtonChange([In] _SelleRixEvents_ButtonChangeEventHandler handler);
        void remove_ButtonChange([In] _SelleRixEvents_ButtonChangeEventHandler handler);
        void add_HowMove([In] _SelleRixEvents_HowMoveEventHandler handler);
        void remove_HowMove([In] _SelleRixEvents_HowMoveEventHandler handler);
        void add_HowInput([In] _SelleRixEvents_HowInputEventHandler handler);
        void remove_HowInput([In] _SelleRixEvents_HowInputEventHandler handler);
        void add_SaveDialogDefaults([In] _SelleRixEvents_SaveDialogDefaultsEventHandler handler);
        void remove_SaveDialogDefaults([In] _SelleRixEvents_SaveDialogDefaultsEventHandler handler);
        void add_DialogActivation([In] _SelleRixEvents_DialogActivationEventHandler handler);
        void remove_DialogActivation([In] _SelleRixEvents_DialogActivationEventHandler handler);
        /// <summary>
        /// The provider serializes all of these methods with one lock on its own instance, so a
        /// call here may wait behind an add or remove for any other event on the same provider.
        /// </summary>
        void add_LoadComplete([In] _SelleRixEvents_LoadCompleteEventHandler handler);
        void remove_LoadComplete([In] _SelleRixEvents_LoadCompleteEventHandler handler);
        void add_LoadBuilding([In] _SelleRixEvents_LoadBuildingEventHandler handler);
        void remove_LoadBuilding([In] _SelleRixEvents_LoadBuildingEventHandler handler);
        void add_LoadStart([In] _SelleRixEvents_LoadStartEventHandler handler);
        void remove_LoadStart([In] _SelleRixEvents_LoadStartEventHandler handler);
        void add_SaveStart([In] _SelleRixEvents_SaveStartEventHandler handler);
        void remove_SaveStart([In] _SelleRixEvents_SaveStartEventHandler handler);
        void add_SaveBuilding([In] _SelleRixEvents_SaveBuildingEventHandler handler);
        void remove_SaveBuilding([In] _SelleRixEvents_SaveBuildingEventHandler handler);
        void add_HowSnap([In] _SelleRixEvents_HowSnapEventHandler handler);
        void remove_HowSnap([In] _SelleRixEvents_HowSnapEventHandler handler);
        void add_HowStatusLineRedraw([In] _SelleRixEvents_HowStatusLineRedrawEventHandler handler);
        void remove_HowStatusLineRedraw([In] _SelleRixEvents_HowStatusLineRedrawEventHandler handler);
        void add_ProjectClosed([In] _SelleRixEvents_ProjectClosedEventHandler handler);
        void remove_ProjectClosed([In] _SelleRixEvents_ProjectClosedEventHandler handler);
        /// <summary>
        /// No method returns the connection cookie or any other handle to the caller. A
        /// registration can be undone only by passing an equal delegate back to the matching remove
        /// method, so callers must keep the handler, or be able to build an equal one.
        /// </summary>
        void add_Graphics2DDoubleClick([In] _SelleRixEvents_Graphics2DDoubleClickEventHandler handler);
        void remove_Graphics2DDoubleClick([In] _SelleRixEvents_Graphics2DDoubleClickEventHandler handler);
        void add_Graphics2DSelectionChanged([In] _SelleRixEvents_Graphics2DSelectionChangedEventHandler handler);
        void remove_Graphics2DSelectionChanged([In] _SelleRixEvents_Graphics2DSelectionChangedEventHandler handler);
        void add_Graphics2DDeleted([In] _SelleRixEvents_Graphics2DDeletedEventHandler handler);
        void remove_Graphics2DDeleted([In] _SelleRixEvents_Graphics2DDeletedEventHandler handler);
        void add_Graphics2DMove([In] _SelleRixEvents_Graphics2DMoveEventHandler handler);
        void remove_Graphics2DMove([In] _SelleRixEvents_Graphics2DMoveEventHandler handler);
        void add_Graphics2DEndMoving([In] _SelleRixEvents_Graphics2DEndMovingEventHandler handler);
        void remove_Graphics2DEndMoving([In] _SelleRixEvents_Graphics2DEndMovingEventHandler handler);
        void add_NewCurrentProject([In] _SelleRixEvents_NewCurrentProjectEventHandler handler);
        void remove_NewCurrentProject([In] _SelleRixEvents_NewCurrentProjectEventHandler handler);
        void add_Graphics2DStartMoving([In] _SelleRixEvents_Graphics2DStartMovingEventHandler handler);
        void remove_Graphics2DStartMoving([In] _SelleRixEvents_Graphics2DStartMovingEventHandler handler);
        void add_InputModeChanged([In] _SelleRixEvents_InputModeChangedEventHandler handler);
        void remove_InputModeChanged([In] _SelleRixEvents_InputModeChangedEventHandler handler);
        void add_ProjectChange([In] _SelleRixEvents_ProjectChangeEventHandler handler);
        void remove_ProjectChange([In] _SelleRixEvents_ProjectChangeEventHandler handler);
        void add_ChangeNotify([In] _SelleRixEvents_ChangeNotifyEventHandler handler);
        void remove_ChangeNotify([In] _SelleRixEvents_ChangeNotifyEventHandler handler);
        void add_Object3DDoubleClicked([In] _SelleRixEvents_Object3DDoubleClickedEventHandler handler);
        void remove_Object3DDoubleClicked([In] _SelleRixEvents_Object3DDoubleClickedEventHandler handler);
        void add_TextureDropped([In] _SelleRixEvents_TextureDroppedEventHandler handler);
        void remove_TextureDropped([In] _SelleRixEvents_TextureDroppedEventHandler handler);
        /// <summary>
        /// Every method returns void, so success shows only as the absence of an exception. A
        /// failure in the provider's lookup, Advise or Unadvise reaches the caller as an exception.
        /// </summary>
        void add_Graphics2DStoryHeightsChanged([In] _SelleRixEvents_Graphics2DStoryHeightsChangedEventHandler handler);
        void remove_Graphics2DStoryHeightsChanged([In] _SelleRixEvents_Graphics2DStoryHeightsChangedEventHandler handler);
        void add_Graphics2DObjectTransform([In] _SelleRixEvents_Graphics2DObjectTransformEventHandler handler);
        void remove_Graphics2DObjectTransform([In] _SelleRixEvents_Graphics2DObjectTransformEventHandler handler);
    }
}
