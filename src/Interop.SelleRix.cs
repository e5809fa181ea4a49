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
        public _SelleRixEvents_RoofDoubleClickedEventHandler m_RoofDoubleClickedDelegate;

        public _SelleRixEvents_UserPanelAdjustSizeEventHandler m_UserPanelAdjustSizeDelegate;

        public _SelleRixEvents_UserPanelPosChangedEventHandler m_UserPanelPosChangedDelegate;

        public _SelleRixEvents_UserPanelRightClickedEventHandler m_UserPanelRightClickedDelegate;

        public _SelleRixEvents_ExternalViewsVisibilityChangedEventHandler m_ExternalViewsVisibilityChangedDelegate;

        public _SelleRixEvents_Object3DInsertedEventHandler m_Object3DInsertedDelegate;

        public _SelleRixEvents_WorldObject3DDoubleClickedEventHandler m_WorldObject3DDoubleClickedDelegate;

        public _SelleRixEvents_WorldObject3DMovedEventHandler m_WorldObject3DMovedDelegate;

        public _SelleRixEvents_WorldObject3DTextureDroppedEventHandler m_WorldObject3DTextureDroppedDelegate;

        public _SelleRixEvents_WorldObject3DMaterialDroppedEventHandler m_WorldObject3DMaterialDroppedDelegate;

        public _SelleRixEvents_NewMacroInterfaceEventHandler m_NewMacroInterfaceDelegate;

        public _SelleRixEvents_ConstructiveElementMovesEventHandler m_ConstructiveElementMovesDelegate;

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

        public _SelleRixEvents_Graphics2DSelectionChangedEventHandler m_Graphics2DSelectionChangedDelegate;

        public _SelleRixEvents_Graphics2DDeletedEventHandler m_Graphics2DDeletedDelegate;

        public _SelleRixEvents_Graphics2DMoveEventHandler m_Graphics2DMoveDelegate;

        public _SelleRixEvents_Graphics2DEndMovingEventHandler m_Graphics2DEndMovingDelegate;

        public _SelleRixEvents_NewCurrentProjectEventHandler m_NewCurrentProjectDelegate;

        public _SelleRixEvents_Graphics2DStartMovingEventHandler m_Graphics2DStartMovingDelegate;

        public _SelleRixEvents_InputModeChangedEventHandler m_InputModeChangedDelegate;

        public _SelleRixEvents_ProjectChangeEventHandler m_ProjectChangeDelegate;

        public _SelleRixEvents_ChangeNotifyEventHandler m_ChangeNotifyDelegate;

        public _SelleRixEvents_Object3DDoubleClickedEventHandler m_Object3DDoubleClickedDelegate;

        public _SelleRixEvents_TextureDroppedEventHandler m_TextureDroppedDelegate;

        public _SelleRixEvents_Graphics2DStoryHeightsChangedEventHandler m_Graphics2DStoryHeightsChangedDelegate;

        public _SelleRixEvents_Graphics2DObjectTransformEventHandler m_Graphics2DObjectTransformDelegate;

        public int m_dwCookie;

        public void RoofDoubleClicked(ref bool a)
        {
            if ((this.m_RoofDoubleClickedDelegate != null))
            {
                this.m_RoofDoubleClickedDelegate(ref a);
                return;
            }
        }

        public void UserPanelAdjustSize(int a, ref int b, ref int c, ref bool d)
        {
            if ((this.m_UserPanelAdjustSizeDelegate != null))
            {
                this.m_UserPanelAdjustSizeDelegate(a, ref b, ref c, ref d);
                return;
            }
        }

        public void UserPanelPosChanged(int a, int b, int c, int d, int e)
        {
            if ((this.m_UserPanelPosChangedDelegate != null))
            {
                this.m_UserPanelPosChangedDelegate(a, b, c, d, e);
                return;
            }
        }

        public void UserPanelRightClicked(int a)
        {
            if ((this.m_UserPanelRightClickedDelegate != null))
            {
                this.m_UserPanelRightClickedDelegate(a);
                return;
            }
        }

        public void ExternalViewsVisibilityChanged(int a)
        {
            if ((this.m_ExternalViewsVisibilityChangedDelegate != null))
            {
                this.m_ExternalViewsVisibilityChangedDelegate(a);
                return;
            }
        }

        public void Object3DInserted(Object3D a, WallSegment b, Object3D c, ref object d, ref bool e)
        {
            if ((this.m_Object3DInsertedDelegate != null))
            {
                this.m_Object3DInsertedDelegate(a, b, c, ref d, ref e);
                return;
            }
        }

        public void WorldObject3DDoubleClicked(Object3D a, Object3D b, int c, ref bool d)
        {
            if ((this.m_WorldObject3DDoubleClickedDelegate != null))
            {
                this.m_WorldObject3DDoubleClickedDelegate(a, b, c, ref d);
                return;
            }
        }

        public void WorldObject3DMoved(Object3D a, WallSegment b, Object3D c, object d)
        {
            if ((this.m_WorldObject3DMovedDelegate != null))
            {
                this.m_WorldObject3DMovedDelegate(a, b, c, d);
                return;
            }
        }

        public void WorldObject3DTextureDropped(Object3D a, int b, float c, float d, float e, Material f, int g, string h, string i, ref bool j)
        {
            if ((this.m_WorldObject3DTextureDroppedDelegate != null))
            {
                this.m_WorldObject3DTextureDroppedDelegate(a, b, c, d, e, f, g, h, i, ref j);
                return;
            }
        }

        public void WorldObject3DMaterialDropped(Object3D a, int b, float c, float d, float e, Material f, int g, Material h, Material i, ref bool j)
        {
            if ((this.m_WorldObject3DMaterialDroppedDelegate != null))
            {
                this.m_WorldObject3DMaterialDroppedDelegate(a, b, c, d, e, f, g, h, i, ref j);
                return;
            }
        }

        public void NewMacroInterface(string a)
        {
            if ((this.m_NewMacroInterfaceDelegate != null))
            {
                this.m_NewMacroInterfaceDelegate(a);
                return;
            }
        }

        public void ConstructiveElementMoves(object a, int b, float c, float d, float e, float f, float g, Wall h, WallSegment i, float j, float k, WallSegment l, float m, float n, float o, bool p)
        {
            if ((this.m_ConstructiveElementMovesDelegate != null))
            {
                this.m_ConstructiveElementMovesDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p);
                return;
            }
        }

        public void ProgressIndicatorStart(string a, int b, ref bool c)
        {
            if ((this.m_ProgressIndicatorStartDelegate != null))
            {
                this.m_ProgressIndicatorStartDelegate(a, b, ref c);
                return;
            }
        }

        public void ProgressIndicatorStop()
        {
            if ((this.m_ProgressIndicatorStopDelegate != null))
            {
                this.m_ProgressIndicatorStopDelegate();
                return;
            }
        }

        public void ProgressIndicatorSubTitle(string a, ref bool b)
        {
            if ((this.m_ProgressIndicatorSubTitleDelegate != null))
            {
                this.m_ProgressIndicatorSubTitleDelegate(a, ref b);
                return;
            }
        }

        public void ProgressIndicatorPercent(int a, ref bool b)
        {
            if ((this.m_ProgressIndicatorPercentDelegate != null))
            {
                this.m_ProgressIndicatorPercentDelegate(a, ref b);
                return;
            }
        }

        public void StatusLineChanging(string a, ref bool b)
        {
            if ((this.m_StatusLineChangingDelegate != null))
            {
                this.m_StatusLineChangingDelegate(a, ref b);
                return;
            }
        }

        public void DialogSubObjectChanged(int a, int b, int c)
        {
            if ((this.m_DialogSubObjectChangedDelegate != null))
            {
                this.m_DialogSubObjectChangedDelegate(a, b, c);
                return;
            }
        }

        public void GlobalModeChanged(int a, AC_Submodi b)
        {
            if ((this.m_GlobalModeChangedDelegate != null))
            {
                this.m_GlobalModeChangedDelegate(a, b);
                return;
            }
        }

        public void UndoRedoDon(bool a)
        {
            if ((this.m_UndoRedoDonDelegate != null))
            {
                this.m_UndoRedoDonDelegate(a);
                return;
            }
        }

        public void ProgramExit()
        {
            if ((this.m_ProgramExitDelegate != null))
            {
                this.m_ProgramExitDelegate();
                return;
            }
        }

        public void LoadDialog(int a, int b, object c)
        {
            if ((this.m_LoadDialogDelegate != null))
            {
                this.m_LoadDialogDelegate(a, b, c);
                return;
            }
        }

        public void EndDialog(int a, bool b)
        {
            if ((this.m_EndDialogDelegate != null))
            {
                this.m_EndDialogDelegate(a, b);
                return;
            }
        }

        public void ExecuteMenuItem(int a)
        {
            if ((this.m_ExecuteMenuItemDelegate != null))
            {
                this.m_ExecuteMenuItemDelegate(a);
                return;
            }
        }

        public void GotOneClick(bool a, float b, float c, int d)
        {
            if ((this.m_GotOneClickDelegate != null))
            {
                this.m_GotOneClickDelegate(a, b, c, d);
                return;
            }
        }

        public void ButtonChange(int a, int b, int c, bool d, bool e, bool f)
        {
            if ((this.m_ButtonChangeDelegate != null))
            {
                this.m_ButtonChangeDelegate(a, b, c, d, e, f);
                return;
            }
        }

        public void HowMove(int a, float b, float c, int d)
        {
            if ((this.m_HowMoveDelegate != null))
            {
                this.m_HowMoveDelegate(a, b, c, d);
                return;
            }
        }

        public void HowInput(int a, float b, float c, float d, float e, int f, object g)
        {
            if ((this.m_HowInputDelegate != null))
            {
                this.m_HowInputDelegate(a, b, c, d, e, f, g);
                return;
            }
        }

        public void SaveDialogDefaults(int a, int b)
        {
            if ((this.m_SaveDialogDefaultsDelegate != null))
            {
                this.m_SaveDialogDefaultsDelegate(a, b);
                return;
            }
        }

        public void DialogActivation(int a, int b, int c, bool d)
        {
            if ((this.m_DialogActivationDelegate != null))
            {
                this.m_DialogActivationDelegate(a, b, c, d);
                return;
            }
        }

        public void LoadComplete(bool a)
        {
            if ((this.m_LoadCompleteDelegate != null))
            {
                this.m_LoadCompleteDelegate(a);
                return;
            }
        }

        public void LoadBuilding(object a, int b)
        {
            if ((this.m_LoadBuildingDelegate != null))
            {
                this.m_LoadBuildingDelegate(a, b);
                return;
            }
        }

        public void LoadStart()
        {
            if ((this.m_LoadStartDelegate != null))
            {
                this.m_LoadStartDelegate();
                return;
            }
        }

        public void SaveStart(string a, int b, bool c, ref int d)
        {
            if ((this.m_SaveStartDelegate != null))
            {
                this.m_SaveStartDelegate(a, b, c, ref d);
                return;
            }
        }

        public void SaveBuilding(int a, object b)
        {
            if ((this.m_SaveBuildingDelegate != null))
            {
                this.m_SaveBuildingDelegate(a, b);
                return;
            }
        }

        public void HowSnap(int a, float b, float c, int d, float e)
        {
            if ((this.m_HowSnapDelegate != null))
            {
                this.m_HowSnapDelegate(a, b, c, d, e);
                return;
            }
        }

        public void HowStatusLineRedraw(int a, float b, float c, int d)
        {
            if ((this.m_HowStatusLineRedrawDelegate != null))
            {
                this.m_HowStatusLineRedrawDelegate(a, b, c, d);
                return;
            }
        }

        public void ProjectClosed()
        {
            if ((this.m_ProjectClosedDelegate != null))
            {
                this.m_ProjectClosedDelegate();
                return;
            }
        }

        public void Graphics2DDoubleClick(object a)
        {
            if ((this.m_Graphics2DDoubleClickDelegate != null))
            {
                this.m_Graphics2DDoubleClickDelegate(a);
                return;
            }
        }

        public void Graphics2DSelectionChanged(object a, float b, float c, bool d, bool e, bool f, float g, int h)
        {
            if ((this.m_Graphics2DSelectionChangedDelegate != null))
            {
                this.m_Graphics2DSelectionChangedDelegate(a, b, c, d, e, f, g, h);
                return;
            }
        }

        public void Graphics2DDeleted(object a, ref bool b)
        {
            if ((this.m_Graphics2DDeletedDelegate != null))
            {
                this.m_Graphics2DDeletedDelegate(a, ref b);
                return;
            }
        }

        public void Graphics2DMove(object a, float b, float c, int d)
        {
            if ((this.m_Graphics2DMoveDelegate != null))
            {
                this.m_Graphics2DMoveDelegate(a, b, c, d);
                return;
            }
        }

        public void Graphics2DEndMoving(object a, bool b, bool c, bool d)
        {
            if ((this.m_Graphics2DEndMovingDelegate != null))
            {
                this.m_Graphics2DEndMovingDelegate(a, b, c, d);
                return;
            }
        }

        public void NewCurrentProject()
        {
            if ((this.m_NewCurrentProjectDelegate != null))
            {
                this.m_NewCurrentProjectDelegate();
                return;
            }
        }

        public void Graphics2DStartMoving(object a, float b, float c, float d, bool e, int f, ref bool g)
        {
            if ((this.m_Graphics2DStartMovingDelegate != null))
            {
                this.m_Graphics2DStartMovingDelegate(a, b, c, d, e, f, ref g);
                return;
            }
        }

        public void InputModeChanged(int a)
        {
            if ((this.m_InputModeChangedDelegate != null))
            {
                this.m_InputModeChangedDelegate(a);
                return;
            }
        }

        public void ProjectChange()
        {
            if ((this.m_ProjectChangeDelegate != null))
            {
                this.m_ProjectChangeDelegate();
                return;
            }
        }

        public void ChangeNotify(object a, int b)
        {
            if ((this.m_ChangeNotifyDelegate != null))
            {
                this.m_ChangeNotifyDelegate(a, b);
                return;
            }
        }

        public void Object3DDoubleClicked(object a, object b, ref bool c, ref bool d)
        {
            if ((this.m_Object3DDoubleClickedDelegate != null))
            {
                this.m_Object3DDoubleClickedDelegate(a, b, ref c, ref d);
                return;
            }
        }

        public void TextureDropped(object a, object b, int c, object d, string e, float f, float g, float h, ref bool i, ref bool j, ref bool k)
        {
            if ((this.m_TextureDroppedDelegate != null))
            {
                this.m_TextureDroppedDelegate(a, b, c, d, e, f, g, h, ref i, ref j, ref k);
                return;
            }
        }

        public void Graphics2DStoryHeightsChanged(object a)
        {
            if ((this.m_Graphics2DStoryHeightsChangedDelegate != null))
            {
                this.m_Graphics2DStoryHeightsChangedDelegate(a);
                return;
            }
        }

        public void Graphics2DObjectTransform(object a, ref object b)
        {
            if ((this.m_Graphics2DObjectTransformDelegate != null))
            {
                this.m_Graphics2DObjectTransformDelegate(a, ref b);
                return;
            }
        }

        internal _SelleRixEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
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
