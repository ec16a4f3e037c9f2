namespace AutoCAD
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DAcadDocumentEvents_SinkHelper : AutoCAD._DAcadDocumentEvents
    {
        public AutoCAD._DAcadDocumentEvents_BeginSaveEventHandler m_BeginSaveDelegate = null;
        public AutoCAD._DAcadDocumentEvents_EndSaveEventHandler m_EndSaveDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginCommandEventHandler m_BeginCommandDelegate = null;
        public AutoCAD._DAcadDocumentEvents_EndCommandEventHandler m_EndCommandDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginLispEventHandler m_BeginLispDelegate = null;
        public AutoCAD._DAcadDocumentEvents_EndLispEventHandler m_EndLispDelegate = null;
        public AutoCAD._DAcadDocumentEvents_LispCancelledEventHandler m_LispCancelledDelegate = null;
        public AutoCAD._DAcadDocumentEvents_SelectionChangedEventHandler m_SelectionChangedDelegate = null;
        public AutoCAD._DAcadDocumentEvents_ActivateEventHandler m_ActivateDelegate = null;
        public AutoCAD._DAcadDocumentEvents_DeactivateEventHandler m_DeactivateDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginRightClickEventHandler m_BeginRightClickDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler m_BeginShortcutMenuDefaultDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginShortcutMenuEditEventHandler m_BeginShortcutMenuEditDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler m_BeginShortcutMenuCommandDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginShortcutMenuGripEventHandler m_BeginShortcutMenuGripDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler m_BeginShortcutMenuOsnapDelegate = null;
        public AutoCAD._DAcadDocumentEvents_EndShortcutMenuEventHandler m_EndShortcutMenuDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginDoubleClickEventHandler m_BeginDoubleClickDelegate = null;
        public AutoCAD._DAcadDocumentEvents_ObjectAddedEventHandler m_ObjectAddedDelegate = null;
        public AutoCAD._DAcadDocumentEvents_ObjectErasedEventHandler m_ObjectErasedDelegate = null;
        public AutoCAD._DAcadDocumentEvents_ObjectModifiedEventHandler m_ObjectModifiedDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginPlotEventHandler m_BeginPlotDelegate = null;
        public AutoCAD._DAcadDocumentEvents_EndPlotEventHandler m_EndPlotDelegate = null;
        public AutoCAD._DAcadDocumentEvents_WindowMovedOrResizedEventHandler m_WindowMovedOrResizedDelegate = null;
        public AutoCAD._DAcadDocumentEvents_LayoutSwitchedEventHandler m_LayoutSwitchedDelegate = null;
        public AutoCAD._DAcadDocumentEvents_WindowChangedEventHandler m_WindowChangedDelegate = null;
        public AutoCAD._DAcadDocumentEvents_BeginCloseEventHandler m_BeginCloseDelegate = null;
        public int m_dwCookie = 0;
        internal _DAcadDocumentEvents_SinkHelper()
        {
        }
        public void BeginSave(string a)
        {
            if (m_BeginSaveDelegate != null)
            {
                m_BeginSaveDelegate(a);
                return;
            }
            return;
        }
        public void EndSave(string a)
        {
            if (m_EndSaveDelegate != null)
            {
                m_EndSaveDelegate(a);
                return;
            }
            return;
        }
        public void BeginCommand(string a)
        {
            if (m_BeginCommandDelegate != null)
            {
                m_BeginCommandDelegate(a);
                return;
            }
            return;
        }
        public void EndCommand(string a)
        {
            if (m_EndCommandDelegate != null)
            {
                m_EndCommandDelegate(a);
                return;
            }
            return;
        }
        public void BeginLisp(string a)
        {
            if (m_BeginLispDelegate != null)
            {
                m_BeginLispDelegate(a);
                return;
            }
            return;
        }
        public void EndLisp()
        {
            if (m_EndLispDelegate != null)
            {
                m_EndLispDelegate();
                return;
            }
            return;
        }
        public void LispCancelled()
        {
            if (m_LispCancelledDelegate != null)
            {
                m_LispCancelledDelegate();
                return;
            }
            return;
        }
        public void SelectionChanged()
        {
            if (m_SelectionChangedDelegate != null)
            {
                m_SelectionChangedDelegate();
                return;
            }
            return;
        }
        public void Activate()
        {
            if (m_ActivateDelegate != null)
            {
                m_ActivateDelegate();
                return;
            }
            return;
        }
        public void Deactivate()
        {
            if (m_DeactivateDelegate != null)
            {
                m_DeactivateDelegate();
                return;
            }
            return;
        }
        public void BeginRightClick(object a)
        {
            if (m_BeginRightClickDelegate != null)
            {
                m_BeginRightClickDelegate(a);
                return;
            }
            return;
        }
        public void BeginShortcutMenuDefault(ref AcadPopupMenu a)
        {
            if (m_BeginShortcutMenuDefaultDelegate != null)
            {
                m_BeginShortcutMenuDefaultDelegate(ref a);
                return;
            }
            return;
        }
        public void BeginShortcutMenuEdit(ref AcadPopupMenu a, ref AcadSelectionSet b)
        {
            if (m_BeginShortcutMenuEditDelegate != null)
            {
                m_BeginShortcutMenuEditDelegate(ref a, ref b);
                return;
            }
            return;
        }
        public void BeginShortcutMenuCommand(ref AcadPopupMenu a, string b)
        {
            if (m_BeginShortcutMenuCommandDelegate != null)
            {
                m_BeginShortcutMenuCommandDelegate(ref a, b);
                return;
            }
            return;
        }
        public void BeginShortcutMenuGrip(ref AcadPopupMenu a)
        {
            if (m_BeginShortcutMenuGripDelegate != null)
            {
                m_BeginShortcutMenuGripDelegate(ref a);
                return;
            }
            return;
        }
        public void BeginShortcutMenuOsnap(ref AcadPopupMenu a)
        {
            if (m_BeginShortcutMenuOsnapDelegate != null)
            {
                m_BeginShortcutMenuOsnapDelegate(ref a);
                return;
            }
            return;
        }
        public void EndShortcutMenu(ref AcadPopupMenu a)
        {
            if (m_EndShortcutMenuDelegate != null)
            {
                m_EndShortcutMenuDelegate(ref a);
                return;
            }
            return;
        }
        public void BeginDoubleClick(object a)
        {
            if (m_BeginDoubleClickDelegate != null)
            {
                m_BeginDoubleClickDelegate(a);
                return;
            }
            return;
        }
        public void ObjectAdded(object a)
        {
            if (m_ObjectAddedDelegate != null)
            {
                m_ObjectAddedDelegate(a);
                return;
            }
            return;
        }
        public void ObjectErased(int a)
        {
            if (m_ObjectErasedDelegate != null)
            {
                m_ObjectErasedDelegate(a);
                return;
            }
            return;
        }
        public void ObjectModified(object a)
        {
            if (m_ObjectModifiedDelegate != null)
            {
                m_ObjectModifiedDelegate(a);
                return;
            }
            return;
        }
        public void BeginPlot(string a)
        {
            if (m_BeginPlotDelegate != null)
            {
                m_BeginPlotDelegate(a);
                return;
            }
            return;
        }
        public void EndPlot(string a)
        {
            if (m_EndPlotDelegate != null)
            {
                m_EndPlotDelegate(a);
                return;
            }
            return;
        }
        public void WindowMovedOrResized(int a, bool b)
        {
            if (m_WindowMovedOrResizedDelegate != null)
            {
                m_WindowMovedOrResizedDelegate(a, b);
                return;
            }
            return;
        }
        public void LayoutSwitched(string a)
        {
            if (m_LayoutSwitchedDelegate != null)
            {
                m_LayoutSwitchedDelegate(a);
                return;
            }
            return;
        }
        public void WindowChanged(AcWindowState a)
        {
            if (m_WindowChangedDelegate != null)
            {
                m_WindowChangedDelegate(a);
                return;
            }
            return;
        }
        public void BeginClose()
        {
            if (m_BeginCloseDelegate != null)
            {
                m_BeginCloseDelegate();
                return;
            }
            return;
        }
    }
}
