/*
 * Declares the managed side of a COM document object: the runtime creates it from its class GUID,
 * and every member is extern with InternalCall, so no method body or event runs in managed code
 * and each call goes to the unmanaged object. Methods are reached through the dispatch IDs set on
 * them. Strings cross as BSTR, loosely typed arguments and results cross as VARIANT, and object
 * results arrive as IDispatch or as typed interfaces. Events are raised through the
 * _DAcadDocumentEvents source interface and reach managed handlers once these subscribe to the
 * matching event here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
  /// <summary>
  /// The GUID is the class ID the runtime uses to create the object, FCanCreate marks it as
  /// creatable, and ClassInterfaceType.None means no class interface is generated, so callers work
  /// through the implemented interfaces. The ComSourceInterfaces string is a null-separated list of
  /// source interface names ending in a double null, and it holds one name.
  /// </summary>
  [Guid("8E75D913-3D21-11D2-85C4-080009A0C626")]
  [ComSourceInterfaces("AutoCAD._DAcadDocumentEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class AcadDocumentClass : IAcadDocument, AcadDocument, _DAcadDocumentEvents_Event
  {
    /// <summary>
    /// Each event is an extern add/remove pair. Adding a handler hooks it to the matching method of
    /// the source interface, and the handler then runs whenever the unmanaged document raises that
    /// method.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginSaveEventHandler BeginSave;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_EndSaveEventHandler EndSave;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginCommandEventHandler BeginCommand;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_EndCommandEventHandler EndCommand;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginLispEventHandler BeginLisp;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_EndLispEventHandler EndLisp;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_LispCancelledEventHandler LispCancelled;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_SelectionChangedEventHandler SelectionChanged;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_ActivateEventHandler Activate;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_DeactivateEventHandler Deactivate;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginRightClickEventHandler BeginRightClick;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler BeginShortcutMenuDefault;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginShortcutMenuEditEventHandler BeginShortcutMenuEdit;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler BeginShortcutMenuCommand;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginShortcutMenuGripEventHandler BeginShortcutMenuGrip;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler BeginShortcutMenuOsnap;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_EndShortcutMenuEventHandler EndShortcutMenu;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginDoubleClickEventHandler BeginDoubleClick;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_ObjectAddedEventHandler ObjectAdded;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_ObjectErasedEventHandler ObjectErased;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_ObjectModifiedEventHandler ObjectModified;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginPlotEventHandler BeginPlot;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_EndPlotEventHandler EndPlot;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_LayoutSwitchedEventHandler LayoutSwitched;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_WindowChangedEventHandler WindowChanged;
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event _DAcadDocumentEvents_BeginCloseEventHandler BeginClose;

    /// <summary>
    /// Objects and Owner cross as VARIANTs, so an array can be passed in either. IdPairs is passed
    /// by reference in both directions, so the unmanaged side can write a value back into the
    /// caller's variable. The result is a VARIANT returned as object, which the caller must cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(4)]
    public virtual extern object CopyObjects([In, MarshalAs(UnmanagedType.Struct)] object Objects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Owner, [In, Optional, MarshalAs(UnmanagedType.Struct), Out] ref object IdPairs);

    /// <summary>
    /// The handle crosses as a BSTR. The result is returned as a bare IDispatch typed object, so
    /// the caller must cast it to the interface it expects.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object HandleToObject([In, MarshalAs(UnmanagedType.BStr)] string Handle);

    /// <summary>
    /// The ID is a 32-bit int passed by value. The result comes back the same untyped way as from
    /// HandleToObject.
    /// </summary>
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object ObjectIdToObject([In] int ObjectID);

    /// <summary>
    /// Unlike the IDispatch lookups above, the result is marshalled as a typed AcadDocument
    /// interface, so no cast is needed.
    /// </summary>
    [DispId(42)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadDocument Open([In, MarshalAs(UnmanagedType.BStr)] string FullName);

    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AuditInfo([In] bool FixErr);

    /// <summary>
    /// InsertionPoint crosses as a VARIANT, so it can hold an array value. ScaleFactor is a plain
    /// double passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(44)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Struct)] object InsertionPoint, [In] double ScaleFactor);

    [DispId(45)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Extension, [In, MarshalAs(UnmanagedType.Interface)] AcadSelectionSet SelectionSet);

    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadDocument New([In, MarshalAs(UnmanagedType.BStr)] string TemplateFileName);

    [DispId(47)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save();

    /// <summary>
    /// SaveAsType is optional and crosses as a VARIANT, so callers may leave it out.
    /// </summary>
    [DispId(48)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FullFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveAsType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(49)]
    public virtual extern void Wblock([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Interface)] AcadSelectionSet SelectionSet);

    [DispId(50)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PurgeAll();

    /// <summary>
    /// The result is a VARIANT unwrapped to object, and its runtime type depends on what the
    /// unmanaged side returns, so callers must check or cast it.
    /// </summary>
    [DispId(51)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetVariable([In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Value crosses as a VARIANT, so any value that can be marshalled can be passed without a
    /// fixed type.
    /// </summary>
    [DispId(52)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetVariable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

    [DispId(53)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadShapeFile([In, MarshalAs(UnmanagedType.BStr)] string FullName);

    /// <summary>
    /// The enum value crosses as its underlying integer.
    /// </summary>
    [DispId(54)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Regen([In] AcRegenType WhichViewports);

    // Explicit, as the event of _DAcadDocumentEvents_Event holds the name Activate in this class.
    [DispId(57)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IAcadDocument.Activate();

    /// <summary>
    /// Both arguments are optional VARIANTs, so Close can be called with none, one or both.
    /// </summary>
    [DispId(58)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileName);

    /// <summary>
    /// The command text crosses unchanged as a BSTR.
    /// </summary>
    [DispId(63)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SendCommand([In, MarshalAs(UnmanagedType.BStr)] string Command);

    /// <summary>
    /// Takes no arguments and returns nothing, so its effect is seen only on the unmanaged side.
    /// </summary>
    [DispId(68)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StartUndoMark();

    [DispId(69)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EndUndoMark();
  }
}
