/*
 * Connects .NET handlers to COM event sources through connection points. A sink helper implements
 * an event interface and forwards each incoming call to the delegate held in the matching field,
 * and does nothing when that field is null. The object-event provider looks up a connection point
 * lazily from the container given to its constructor. It advises one new helper per added handler
 * and records the returned cookie in that helper. It keeps every helper in a list, so a later
 * remove or Dispose can unadvise it by cookie. All changes to that list and connection point
 * happen under a lock on the provider itself.
 */
namespace AutoCAD
{
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class IAcadObjectEvents_SinkHelper : IAcadObjectEvents
	{
		/// <summary>
		/// The cookie Advise returned for this helper. The provider passes it back to Unadvise when
		/// the handler is removed or the provider is disposed.
		/// </summary>
		public int m_dwCookie;
		public IAcadObjectEvents_ModifiedEventHandler m_ModifiedDelegate;

		/// <summary>
		/// Called by the event source through the connection point. With a null delegate the call
		/// is ignored.
		/// </summary>
		public void Modified(AcadObject pObject)
		{
			if (null != m_ModifiedDelegate)
			{
				m_ModifiedDelegate(pObject);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates helpers. Each helper starts with no
		/// cookie and no delegate until the provider fills both after Advise.
		/// </summary>
		internal IAcadObjectEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ModifiedDelegate = null;
		}
	}

	internal sealed partial class IAcadObjectEvents_EventProvider : IAcadObjectEvents_Event, global::System.IDisposable
	{
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The sixteen bytes are given in the order the Guid(byte[]) constructor reads them,
			// and FindConnectionPoint matches this interface ID against the container's connection
			// points.
			global::System.Guid IID_IAcadObjectEvents = new global::System.Guid(new byte[] { 0x32, 0xac, 0xf4, 0x67, 0xdc, 0xc9, 0xd1, 0x11, 0xb6, 0x0f, 0x00, 0x60, 0xb0, 0x87, 0xe2, 0x35 });
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IAcadObjectEvents, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// The list is created together with the connection point. A null connection point
			// therefore also means no list, which is why the add accessor tests only the
			// connection point.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}
		public event IAcadObjectEvents_ModifiedEventHandler Modified
		{
			add
			{
				lock (this)
				{
					// Null before the first add, and after a remove or Dispose that released the
					// connection point. Init then looks it up afresh from the kept container.
					if (null == m_ConnectionPoint)
					{
						Init();
					}
					IAcadObjectEvents_SinkHelper helper = new IAcadObjectEvents_SinkHelper();
					int cookie = 0;
					// If Advise throws, the helper is never stored and the list stays unchanged,
					// while the lock statement still releases the lock.
					m_ConnectionPoint.Advise(helper, out cookie);
					// The cookie is stored before the helper enters the list, so every listed
					// helper can later be unadvised.
					helper.m_dwCookie = cookie;
					helper.m_ModifiedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					// Null before any add and after the last handler was removed, when there is
					// nothing to unadvise.
					if (null == m_aEventSinkHelpers)
					{
						return;
					}
					// count is read before RemoveAt, so 1 == count below means the removed helper
					// was the only one. Example: with two handlers, count is 2 and removing one
					// keeps the connection point. With a single handler, count is 1 and the
					// connection point is released.
					int count = m_aEventSinkHelpers.Count;
					int index;
					if (count > 0)
					{
						for (index = 0; index < count; index++)
						{
							IAcadObjectEvents_SinkHelper helper = (IAcadObjectEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate Equals compares method and target, so a new delegate for
							// the same method and object still matches. The first match from index
							// 0 is removed and the loop breaks, so a handler added twice needs two
							// removes.
							if ((null != helper.m_ModifiedDelegate) && helper.m_ModifiedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (1 == count)
								{
									// Releasing the wrapper and nulling both fields returns the
									// provider to its constructed state, holding only the
									// container.
									global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		public IAcadObjectEvents_EventProvider(object container)
		{
			// The cast throws at construction if the object does not implement
			// IConnectionPointContainer. No COM call is made until the first add.
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		public void Dispose()
		{
			lock (this)
			{
				if (null != m_ConnectionPoint)
				{
					// Each helper still listed is unadvised with its own cookie before the
					// connection point is released.
					foreach (IAcadObjectEvents_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Invokes Finalize through reflection on this instance. SuppressFinalize then keeps
			// the garbage collector from calling the finalizer again.
			typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			global::System.GC.SuppressFinalize(this);
		}
	}

	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _DAcadApplicationEvents_SinkHelper : _DAcadApplicationEvents
	{
		public int m_dwCookie;
		/// <summary>
		/// One delegate field per event of the interface. Each method below forwards only to its
		/// own field.
		/// </summary>
		public _DAcadApplicationEvents_SysVarChangedEventHandler m_SysVarChangedDelegate;
		public _DAcadApplicationEvents_NewDrawingEventHandler m_NewDrawingDelegate;
		public _DAcadApplicationEvents_AppActivateEventHandler m_AppActivateDelegate;
		public _DAcadApplicationEvents_AppDeactivateEventHandler m_AppDeactivateDelegate;
		public _DAcadApplicationEvents_WindowMovedOrResizedEventHandler m_WindowMovedOrResizedDelegate;
		public _DAcadApplicationEvents_BeginModalEventHandler m_BeginModalDelegate;
		public _DAcadApplicationEvents_EndModalEventHandler m_EndModalDelegate;
		public _DAcadApplicationEvents_BeginQuitEventHandler m_BeginQuitDelegate;
		public _DAcadApplicationEvents_BeginFileDropEventHandler m_BeginFileDropDelegate;
		public _DAcadApplicationEvents_ARXLoadedEventHandler m_ARXLoadedDelegate;
		public _DAcadApplicationEvents_ARXUnloadedEventHandler m_ARXUnloadedDelegate;
		public _DAcadApplicationEvents_BeginPlotEventHandler m_BeginPlotDelegate;
		public _DAcadApplicationEvents_EndPlotEventHandler m_EndPlotDelegate;
		public _DAcadApplicationEvents_BeginSaveEventHandler m_BeginSaveDelegate;
		public _DAcadApplicationEvents_EndSaveEventHandler m_EndSaveDelegate;
		public _DAcadApplicationEvents_BeginOpenEventHandler m_BeginOpenDelegate;
		public _DAcadApplicationEvents_EndOpenEventHandler m_EndOpenDelegate;
		public _DAcadApplicationEvents_BeginCommandEventHandler m_BeginCommandDelegate;
		public _DAcadApplicationEvents_EndCommandEventHandler m_EndCommandDelegate;
		public _DAcadApplicationEvents_BeginLispEventHandler m_BeginLispDelegate;
		public _DAcadApplicationEvents_EndLispEventHandler m_EndLispDelegate;
		public _DAcadApplicationEvents_LispCancelledEventHandler m_LispCancelledDelegate;
		public _DAcadApplicationEvents_WindowChangedEventHandler m_WindowChangedDelegate;

		public void SysVarChanged(string varName, object varValue)
		{
			if (null != m_SysVarChangedDelegate)
			{
				m_SysVarChangedDelegate(varName, varValue);
			}
		}

		public void NewDrawing()
		{
			if (null != m_NewDrawingDelegate)
			{
				m_NewDrawingDelegate();
			}
		}

		public void AppActivate()
		{
			if (null != m_AppActivateDelegate)
			{
				m_AppActivateDelegate();
			}
		}

		public void AppDeactivate()
		{
			if (null != m_AppDeactivateDelegate)
			{
				m_AppDeactivateDelegate();
			}
		}

		public void WindowMovedOrResized(int Window, bool Minimized)
		{
			if (null != m_WindowMovedOrResizedDelegate)
			{
				m_WindowMovedOrResizedDelegate(Window, Minimized);
			}
		}

		public void BeginModal()
		{
			if (null != m_BeginModalDelegate)
			{
				m_BeginModalDelegate();
			}
		}

		public void EndModal()
		{
			if (null != m_EndModalDelegate)
			{
				m_EndModalDelegate();
			}
		}

		/// <summary>
		/// vetoQuit is passed through by ref, so a value the handler assigns flows back to the
		/// event source. With no handler, it returns unchanged.
		/// </summary>
		public void BeginQuit(ref bool vetoQuit)
		{
			if (null != m_BeginQuitDelegate)
			{
				m_BeginQuitDelegate(ref vetoQuit);
			}
		}

		/// <summary>
		/// vetoFileDrop travels by ref in the same way, so the handler's assignment is what the
		/// event source receives.
		/// </summary>
		public void BeginFileDrop(string FileName, ref bool vetoFileDrop)
		{
			if (null != m_BeginFileDropDelegate)
			{
				m_BeginFileDropDelegate(FileName, ref vetoFileDrop);
			}
		}

		public void ARXLoaded(string FullPath)
		{
			if (null != m_ARXLoadedDelegate)
			{
				m_ARXLoadedDelegate(FullPath);
			}
		}

		public void ARXUnloaded(string FullPath)
		{
			if (null != m_ARXUnloadedDelegate)
			{
				m_ARXUnloadedDelegate(FullPath);
			}
		}

		public void BeginPlot(string DrawingName)
		{
			if (null != m_BeginPlotDelegate)
			{
				m_BeginPlotDelegate(DrawingName);
			}
		}

		public void EndPlot(string DrawingName)
		{
			if (null != m_EndPlotDelegate)
			{
				m_EndPlotDelegate(DrawingName);
			}
		}

		public void BeginSave(string DrawingName)
		{
			if (null != m_BeginSaveDelegate)
			{
				m_BeginSaveDelegate(DrawingName);
			}
		}

		public void EndSave(string DrawingName)
		{
			if (null != m_EndSaveDelegate)
			{
				m_EndSaveDelegate(DrawingName);
			}
		}

		/// <summary>
		/// FileName is passed by ref, so a handler can replace the file name the event source sees
		/// afterwards.
		/// </summary>
		public void BeginOpen(ref string FileName)
		{
			if (null != m_BeginOpenDelegate)
			{
				m_BeginOpenDelegate(ref FileName);
			}
		}

		public void EndOpen(string FileName)
		{
			if (null != m_EndOpenDelegate)
			{
				m_EndOpenDelegate(FileName);
			}
		}

		public void BeginCommand(string commandName)
		{
			if (null != m_BeginCommandDelegate)
			{
				m_BeginCommandDelegate(commandName);
			}
		}

		public void EndCommand(string commandName)
		{
			if (null != m_EndCommandDelegate)
			{
				m_EndCommandDelegate(commandName);
			}
		}

		public void BeginLisp(string commandName)
		{
			if (null != m_BeginLispDelegate)
			{
				m_BeginLispDelegate(commandName);
			}
		}

		public void EndLisp()
		{
			if (null != m_EndLispDelegate)
			{
				m_EndLispDelegate();
			}
		}

		public void LispCancelled()
		{
			if (null != m_LispCancelledDelegate)
			{
				m_LispCancelledDelegate();
			}
		}

		public void WindowChanged(AcWindowState Window)
		{
			if (null != m_WindowChangedDelegate)
			{
				m_WindowChangedDelegate(Window);
			}
		}

		/// <summary>
		/// Every delegate field starts null, so a new helper forwards no event until the provider
		/// assigns one field and the cookie.
		/// </summary>
		internal _DAcadApplicationEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_SysVarChangedDelegate = null;
			m_NewDrawingDelegate = null;
			m_AppActivateDelegate = null;
			m_AppDeactivateDelegate = null;
			m_WindowMovedOrResizedDelegate = null;
			m_BeginModalDelegate = null;
			m_EndModalDelegate = null;
			m_BeginQuitDelegate = null;
			m_BeginFileDropDelegate = null;
			m_ARXLoadedDelegate = null;
			m_ARXUnloadedDelegate = null;
			m_BeginPlotDelegate = null;
			m_EndPlotDelegate = null;
			m_BeginSaveDelegate = null;
			m_EndSaveDelegate = null;
			m_BeginOpenDelegate = null;
			m_EndOpenDelegate = null;
			m_BeginCommandDelegate = null;
			m_EndCommandDelegate = null;
			m_BeginLispDelegate = null;
			m_EndLispDelegate = null;
			m_LispCancelledDelegate = null;
			m_WindowChangedDelegate = null;
		}
	}
}
