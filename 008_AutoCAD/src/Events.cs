/*
 * The application's and the document's outgoing event interfaces, whose methods the sink helpers
 * implement, and the delegates those helpers call, one for each event with the event's own
 * arguments. The ..._Event interfaces, which both the COM classes and the event providers list, name
 * the source interface and its provider, and declare its events; the runtime hands a subscription
 * through a COM class to the provider.
 */
namespace AutoCAD
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Pairs the source interface IAcadObjectEvents with its provider type. Adding or removing a
	/// handler on Modified, on any class that lists this interface, is routed by the runtime to
	/// that provider and not to a field. ComVisible(false) keeps this managed-only view out of
	/// anything exported to COM.
	/// </summary>
	[ComEventInterface(typeof(IAcadObjectEvents), typeof(IAcadObjectEvents_EventProvider))]
	[ComVisible(false)]
	public interface IAcadObjectEvents_Event
	{
		/// <summary>
		/// The only event on the object-level source. AcadViewsClass, AcadXlineClass and
		/// AcadXRecordClass each satisfy it with an extern event.
		/// </summary>
		event IAcadObjectEvents_ModifiedEventHandler Modified;
	}

	/// <summary>
	/// The application-level source interface, identified to the connection point by its Guid.
	/// Being InterfaceIsIDispatch, its calls arrive through IDispatch rather than a vtable. Each of
	/// its 23 methods has an event of the same name in _DAcadApplicationEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("2974A76E-A19B-11D1-A2B0-080009DC639A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DAcadApplicationEvents
	{
		void SysVarChanged(string varName, object varValue);
		void NewDrawing();
		void AppActivate();
		void AppDeactivate();
		/// <summary>
		/// Window arrives as a plain int, not a typed handle, and Minimized as a bool.
		/// </summary>
		void WindowMovedOrResized(int Window, bool Minimized);
		void BeginModal();
		void EndModal();
		/// <summary>
		/// The flag is passed by reference, so the value a sink leaves in vetoQuit is marshaled
		/// back to the caller once the call returns.
		/// </summary>
		void BeginQuit(ref bool vetoQuit);
		/// <summary>
		/// FileName is passed in only, while vetoFileDrop, like vetoQuit, is by reference and goes
		/// back to the caller.
		/// </summary>
		void BeginFileDrop(string FileName, ref bool vetoFileDrop);
		void ARXLoaded(string FullPath);
		void ARXUnloaded(string FullPath);
		void BeginPlot(string DrawingName);
		void EndPlot(string DrawingName);
		void BeginSave(string DrawingName);
		void EndSave(string DrawingName);
		/// <summary>
		/// The only application method with a string by reference, so a sink may assign FileName
		/// and the caller sees the new string afterwards.
		/// </summary>
		void BeginOpen(ref string FileName);
		void EndOpen(string FileName);
		void BeginCommand(string commandName);
		void EndCommand(string commandName);
		void BeginLisp(string commandName);
		void EndLisp();
		void LispCancelled();
		/// <summary>
		/// AcWindowState declares no members, so a handler gets the raw integer cast to the enum
		/// and must compare it with numbers rather than names.
		/// </summary>
		void WindowChanged(AcWindowState Window);
	}

	/// <summary>
	/// Declares the 23 events in the same order and under the same names as the methods of
	/// _DAcadApplicationEvents. A method added to the source interface has no event until it is
	/// added here along with a delegate whose parameters match.
	/// </summary>
	[ComEventInterface(typeof(_DAcadApplicationEvents), typeof(_DAcadApplicationEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DAcadApplicationEvents_Event
	{
		event _DAcadApplicationEvents_SysVarChangedEventHandler SysVarChanged;
		event _DAcadApplicationEvents_NewDrawingEventHandler NewDrawing;
		event _DAcadApplicationEvents_AppActivateEventHandler AppActivate;
		event _DAcadApplicationEvents_AppDeactivateEventHandler AppDeactivate;
		event _DAcadApplicationEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized;
		event _DAcadApplicationEvents_BeginModalEventHandler BeginModal;
		event _DAcadApplicationEvents_EndModalEventHandler EndModal;
		event _DAcadApplicationEvents_BeginQuitEventHandler BeginQuit;
		event _DAcadApplicationEvents_BeginFileDropEventHandler BeginFileDrop;
		event _DAcadApplicationEvents_ARXLoadedEventHandler ARXLoaded;
		event _DAcadApplicationEvents_ARXUnloadedEventHandler ARXUnloaded;
		event _DAcadApplicationEvents_BeginPlotEventHandler BeginPlot;
		event _DAcadApplicationEvents_EndPlotEventHandler EndPlot;
		event _DAcadApplicationEvents_BeginSaveEventHandler BeginSave;
		event _DAcadApplicationEvents_EndSaveEventHandler EndSave;
		event _DAcadApplicationEvents_BeginOpenEventHandler BeginOpen;
		event _DAcadApplicationEvents_EndOpenEventHandler EndOpen;
		event _DAcadApplicationEvents_BeginCommandEventHandler BeginCommand;
		event _DAcadApplicationEvents_EndCommandEventHandler EndCommand;
		event _DAcadApplicationEvents_BeginLispEventHandler BeginLisp;
		event _DAcadApplicationEvents_EndLispEventHandler EndLisp;
		event _DAcadApplicationEvents_LispCancelledEventHandler LispCancelled;
		event _DAcadApplicationEvents_WindowChangedEventHandler WindowChanged;
	}

	/// <summary>
	/// Each delegate copies the parameter list of its source method, ref modifiers included. It is
	/// ComVisible(false) because only managed handlers use it.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_SysVarChangedEventHandler(string varName, object varValue);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_NewDrawingEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_AppActivateEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_AppDeactivateEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_WindowMovedOrResizedEventHandler(int Window, bool Minimized);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_BeginModalEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_EndModalEventHandler();

	/// <summary>
	/// With several handlers on one event, C# passes the same ref variable down the invocation
	/// list. Each handler sees the value the one before it left, and the invoker reads back the
	/// last assignment. For example, handlers that set true and then false end with false.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_BeginQuitEventHandler(ref bool vetoQuit);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_BeginFileDropEventHandler(string FileName, ref bool vetoFileDrop);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_ARXLoadedEventHandler(string FullPath);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_ARXUnloadedEventHandler(string FullPath);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_BeginPlotEventHandler(string DrawingName);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_EndPlotEventHandler(string DrawingName);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_BeginSaveEventHandler(string DrawingName);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_EndSaveEventHandler(string DrawingName);

	/// <summary>
	/// Multicast handlers chain here just as with BeginQuit's flag: a handler that replaces
	/// FileName changes the name that every later handler and the invoker see.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_BeginOpenEventHandler(ref string FileName);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_EndOpenEventHandler(string FileName);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_BeginCommandEventHandler(string commandName);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_EndCommandEventHandler(string commandName);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_BeginLispEventHandler(string commandName);

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_EndLispEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_LispCancelledEventHandler();

	/// <summary>
	/// Receives AcWindowState as its raw integer, since the enum has no named members.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DAcadApplicationEvents_WindowChangedEventHandler(AcWindowState Window);

	/// <summary>
	/// The per-document source interface, also called through IDispatch. Eleven of its 27 method
	/// names also appear on the application source: BeginSave through LispCancelled, BeginPlot,
	/// EndPlot, WindowMovedOrResized and WindowChanged. Each side has its own delegate types, so a
	/// delegate instance built for one cannot be added to the other's event, though the same method
	/// can be bound to both.
	/// </summary>
	[ComImport]
	[Guid("976858E1-0B7B-11D0-89DF-00805FC2FBBA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DAcadDocumentEvents
	{
		void BeginSave(string DrawingName);
		void EndSave(string DrawingName);
		void BeginCommand(string commandName);
		void EndCommand(string commandName);
		void BeginLisp(string commandName);
		void EndLisp();
		void LispCancelled();
		void SelectionChanged();
		void Activate();
		void Deactivate();
		/// <summary>
		/// PickPoint is an untyped VARIANT; nothing declared here fixes its shape.
		/// </summary>
		void BeginRightClick(object PickPoint);
		/// <summary>
		/// The shortcut-menu methods pass AcadPopupMenu by reference, so a sink that assigns a
		/// different menu object hands that reference back to the caller.
		/// </summary>
		void BeginShortcutMenuDefault(ref AcadPopupMenu ShortcutMenu);
		/// <summary>
		/// The only method with two by-reference arguments; both the menu and the selection set
		/// come back to the caller after the call.
		/// </summary>
		void BeginShortcutMenuEdit(ref AcadPopupMenu ShortcutMenu, ref AcadSelectionSet SelectionSet);
		void BeginShortcutMenuCommand(ref AcadPopupMenu ShortcutMenu, string Command);
		void BeginShortcutMenuGrip(ref AcadPopupMenu ShortcutMenu);
		void BeginShortcutMenuOsnap(ref AcadPopupMenu ShortcutMenu);
		void EndShortcutMenu(ref AcadPopupMenu ShortcutMenu);
		void BeginDoubleClick(object PickPoint);
		void ObjectAdded(object Object);
		/// <summary>
		/// ObjectAdded and ObjectModified pass the object itself, but an erasure is reported only
		/// by its int ObjectID.
		/// </summary>
		void ObjectErased(int ObjectID);
		void ObjectModified(object Object);
		void BeginPlot(string DrawingName);
		void EndPlot(string DrawingName);
		void WindowMovedOrResized(int Window, bool Minimized);
		void LayoutSwitched(string LayoutName);
		void WindowChanged(AcWindowState Window);
		void BeginClose();
	}

	/// <summary>
	/// Declares the 27 document events in the order and under the names of the _DAcadDocumentEvents
	/// methods. The runtime routes each subscription to _DAcadDocumentEvents_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(_DAcadDocumentEvents), typeof(_DAcadDocumentEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DAcadDocumentEvents_Event
	{
		event _DAcadDocumentEvents_BeginSaveEventHandler BeginSave;
		event _DAcadDocumentEvents_EndSaveEventHandler EndSave;
		event _DAcadDocumentEvents_BeginCommandEventHandler BeginCommand;
		event _DAcadDocumentEvents_EndCommandEventHandler EndCommand;
		event _DAcadDocumentEvents_BeginLispEventHandler BeginLisp;
		event _DAcadDocumentEvents_EndLispEventHandler EndLisp;
		event _DAcadDocumentEvents_LispCancelledEventHandler LispCancelled;
		event _DAcadDocumentEvents_SelectionChangedEventHandler SelectionChanged;
		event _DAcadDocumentEvents_ActivateEventHandler Activate;
		event _DAcadDocumentEvents_DeactivateEventHandler Deactivate;
		event _DAcadDocumentEvents_BeginRightClickEventHandler BeginRightClick;
		event _DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler BeginShortcutMenuDefault;
		event _DAcadDocumentEvents_BeginShortcutMenuEditEventHandler BeginShortcutMenuEdit;
		event _DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler BeginShortcutMenuCommand;
		event _DAcadDocumentEvents_BeginShortcutMenuGripEventHandler BeginShortcutMenuGrip;
		event _DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler BeginShortcutMenuOsnap;
		event _DAcadDocumentEvents_EndShortcutMenuEventHandler EndShortcutMenu;
		event _DAcadDocumentEvents_BeginDoubleClickEventHandler BeginDoubleClick;
		event _DAcadDocumentEvents_ObjectAddedEventHandler ObjectAdded;
		event _DAcadDocumentEvents_ObjectErasedEventHandler ObjectErased;
		event _DAcadDocumentEvents_ObjectModifiedEventHandler ObjectModified;
		event _DAcadDocumentEvents_BeginPlotEventHandler BeginPlot;
		event _DAcadDocumentEvents_EndPlotEventHandler EndPlot;
		event _DAcadDocumentEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized;
		event _DAcadDocumentEvents_LayoutSwitchedEventHandler LayoutSwitched;
		event _DAcadDocumentEvents_WindowChangedEventHandler WindowChanged;
		event _DAcadDocumentEvents_BeginCloseEventHandler BeginClose;
	}

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginSaveEventHandler(string DrawingName);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_EndSaveEventHandler(string DrawingName);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginCommandEventHandler(string commandName);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_EndCommandEventHandler(string commandName);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginLispEventHandler(string commandName);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_EndLispEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_LispCancelledEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_SelectionChangedEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_ActivateEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_DeactivateEventHandler();

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginRightClickEventHandler(object PickPoint);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler(ref AcadPopupMenu ShortcutMenu);

	/// <summary>
	/// Has two ref parameters. In a multicast invocation both the menu and the selection set chain
	/// from handler to handler, the same way BeginQuit's flag does.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuEditEventHandler(ref AcadPopupMenu ShortcutMenu, ref AcadSelectionSet SelectionSet);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler(ref AcadPopupMenu ShortcutMenu, string Command);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuGripEventHandler(ref AcadPopupMenu ShortcutMenu);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler(ref AcadPopupMenu ShortcutMenu);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_EndShortcutMenuEventHandler(ref AcadPopupMenu ShortcutMenu);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginDoubleClickEventHandler(object PickPoint);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_ObjectAddedEventHandler(object Object);

	/// <summary>
	/// Carries only the int identifier of the erased object.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_ObjectErasedEventHandler(int ObjectID);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_ObjectModifiedEventHandler(object Object);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginPlotEventHandler(string DrawingName);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_EndPlotEventHandler(string DrawingName);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_WindowMovedOrResizedEventHandler(int Window, bool Minimized);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_LayoutSwitchedEventHandler(string LayoutName);

	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_WindowChangedEventHandler(AcWindowState Window);

	/// <summary>
	/// Takes no arguments, so no argument identifies the source. A handler that needs it must
	/// capture the object it subscribed on.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DAcadDocumentEvents_BeginCloseEventHandler();
}
