/*
 * Receives document events from AutoCAD over COM and hands each one to .NET code. Every interface
 * method checks its own public delegate field and, when that field is set, calls it with the same
 * arguments; when the field is null, the event is dropped without error. The fields all start null
 * and are filled in from outside the class. Parameters passed by ref go to the delegate by ref, so
 * whatever a handler assigns to them reaches the caller.
 */
namespace AutoCAD
{
    /// <summary>
    /// FHidden keeps the class out of view in type-library browsers, and ClassInterfaceType.None
    /// generates no class interface, so COM callers reach the object only through the event
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DAcadDocumentEvents_SinkHelper : AutoCAD._DAcadDocumentEvents
    {
        /// <summary>
        /// There is one field per event of the interface, and any mix of them may be set. A field
        /// holding a combined delegate runs each of its handlers in order when its event fires.
        /// </summary>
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
        /// <summary>
        /// Starts at 0, and no method here reads or sets it, so any other value comes from code
        /// outside this class.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Internal, so only code in this assembly can make a helper. A new helper has every
        /// delegate null, so it ignores all events until a field is set.
        /// </summary>
        internal _DAcadDocumentEvents_SinkHelper()
        {
        }
        /// <summary>
        /// Every method below follows this pattern: test the field, then invoke it with the
        /// arguments unchanged. For example, with m_BeginSaveDelegate set to handler h,
        /// BeginSave("a.dwg") calls h("a.dwg") once; with the field null, nothing runs and nothing
        /// is thrown.
        /// </summary>
        public void BeginSave(string DrawingName)
        {
            // Without this check, invoking a null delegate would throw NullReferenceException back
            // into the COM call that raised the event.
            if (m_BeginSaveDelegate != null)
            {
                m_BeginSaveDelegate(DrawingName);
            }
        }
        public void EndSave(string DrawingName)
        {
            if (m_EndSaveDelegate != null)
            {
                m_EndSaveDelegate(DrawingName);
            }
        }
        public void BeginCommand(string commandName)
        {
            if (m_BeginCommandDelegate != null)
            {
                m_BeginCommandDelegate(commandName);
            }
        }
        public void EndCommand(string commandName)
        {
            if (m_EndCommandDelegate != null)
            {
                m_EndCommandDelegate(commandName);
            }
        }
        public void BeginLisp(string commandName)
        {
            if (m_BeginLispDelegate != null)
            {
                m_BeginLispDelegate(commandName);
            }
        }
        public void EndLisp()
        {
            if (m_EndLispDelegate != null)
            {
                m_EndLispDelegate();
            }
        }
        public void LispCancelled()
        {
            if (m_LispCancelledDelegate != null)
            {
                m_LispCancelledDelegate();
            }
        }
        public void SelectionChanged()
        {
            if (m_SelectionChangedDelegate != null)
            {
                m_SelectionChangedDelegate();
            }
        }
        public void Activate()
        {
            if (m_ActivateDelegate != null)
            {
                m_ActivateDelegate();
            }
        }
        public void Deactivate()
        {
            if (m_DeactivateDelegate != null)
            {
                m_DeactivateDelegate();
            }
        }
        /// <summary>
        /// PickPoint arrives typed as object and is passed on unconverted; any cast to a point type
        /// is left to the handler.
        /// </summary>
        public void BeginRightClick(object PickPoint)
        {
            if (m_BeginRightClickDelegate != null)
            {
                m_BeginRightClickDelegate(PickPoint);
            }
        }
        /// <summary>
        /// The menu is passed by ref so a handler can put a different menu object in ShortcutMenu,
        /// and the caller sees it after this method returns. With a combined delegate, each handler
        /// gets the value the previous one left.
        /// </summary>
        public void BeginShortcutMenuDefault(ref AcadPopupMenu ShortcutMenu)
        {
            if (m_BeginShortcutMenuDefaultDelegate != null)
            {
                m_BeginShortcutMenuDefaultDelegate(ref ShortcutMenu);
            }
        }
        /// <summary>
        /// Both the menu and the selection set go by ref, so a handler may replace either one and
        /// the change flows back the same way.
        /// </summary>
        public void BeginShortcutMenuEdit(ref AcadPopupMenu ShortcutMenu, ref AcadSelectionSet SelectionSet)
        {
            if (m_BeginShortcutMenuEditDelegate != null)
            {
                m_BeginShortcutMenuEditDelegate(ref ShortcutMenu, ref SelectionSet);
            }
        }
        /// <summary>
        /// Only the menu is by ref here; Command is a plain string, so reassigning it inside a
        /// handler does not reach the caller.
        /// </summary>
        public void BeginShortcutMenuCommand(ref AcadPopupMenu ShortcutMenu, string Command)
        {
            if (m_BeginShortcutMenuCommandDelegate != null)
            {
                m_BeginShortcutMenuCommandDelegate(ref ShortcutMenu, Command);
            }
        }
        public void BeginShortcutMenuGrip(ref AcadPopupMenu ShortcutMenu)
        {
            if (m_BeginShortcutMenuGripDelegate != null)
            {
                m_BeginShortcutMenuGripDelegate(ref ShortcutMenu);
            }
        }
        public void BeginShortcutMenuOsnap(ref AcadPopupMenu ShortcutMenu)
        {
            if (m_BeginShortcutMenuOsnapDelegate != null)
            {
                m_BeginShortcutMenuOsnapDelegate(ref ShortcutMenu);
            }
        }
        public void EndShortcutMenu(ref AcadPopupMenu ShortcutMenu)
        {
            if (m_EndShortcutMenuDelegate != null)
            {
                m_EndShortcutMenuDelegate(ref ShortcutMenu);
            }
        }
        public void BeginDoubleClick(object PickPoint)
        {
            if (m_BeginDoubleClickDelegate != null)
            {
                m_BeginDoubleClickDelegate(PickPoint);
            }
        }
        public void ObjectAdded(object Object)
        {
            if (m_ObjectAddedDelegate != null)
            {
                m_ObjectAddedDelegate(Object);
            }
        }
        /// <summary>
        /// The erased object comes only as an int ID, passed through unchanged, not as an object as
        /// in ObjectAdded and ObjectModified.
        /// </summary>
        public void ObjectErased(int ObjectID)
        {
            if (m_ObjectErasedDelegate != null)
            {
                m_ObjectErasedDelegate(ObjectID);
            }
        }
        public void ObjectModified(object Object)
        {
            if (m_ObjectModifiedDelegate != null)
            {
                m_ObjectModifiedDelegate(Object);
            }
        }
        public void BeginPlot(string DrawingName)
        {
            if (m_BeginPlotDelegate != null)
            {
                m_BeginPlotDelegate(DrawingName);
            }
        }
        public void EndPlot(string DrawingName)
        {
            if (m_EndPlotDelegate != null)
            {
                m_EndPlotDelegate(DrawingName);
            }
        }
        public void WindowMovedOrResized(int Window, bool Minimized)
        {
            if (m_WindowMovedOrResizedDelegate != null)
            {
                m_WindowMovedOrResizedDelegate(Window, Minimized);
            }
        }
        public void LayoutSwitched(string LayoutName)
        {
            if (m_LayoutSwitchedDelegate != null)
            {
                m_LayoutSwitchedDelegate(LayoutName);
            }
        }
        public void WindowChanged(AcWindowState Window)
        {
            if (m_WindowChangedDelegate != null)
            {
                m_WindowChangedDelegate(Window);
            }
        }
        /// <summary>
        /// Like the other parameterless events, BeginClose passes nothing on; the delegate learns
        /// only that the event fired.
        /// </summary>
        public void BeginClose()
        {
            if (m_BeginCloseDelegate != null)
            {
                m_BeginCloseDelegate();
            }
        }
    }
}
