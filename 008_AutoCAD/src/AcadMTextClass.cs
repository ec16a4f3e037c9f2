/*
 * Wraps a COM object holding a multiline text entity. Creating an instance asks COM for the class
 * whose id is the Guid below. Every member is an extern stub that the runtime routes to the live
 * COM object through the interfaces the class implements. Calls fall into two groups: object-level
 * services (extended data, deletion, extension dictionary) and geometric edits (copy, move,
 * rotate, mirror, scale, array, transform, bounds, intersections). Change notifications travel the
 * other way, from the server to handlers attached to Modified. Points and many results cross the
 * boundary as VARIANTs typed only as object, so the compiler cannot check their shape and callers
 * must unpack them themselves.
 */
namespace AutoCAD {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  /// <summary>
  /// ComImport makes the runtime treat this class as a COM coclass, so `new AcadMTextClass()`
  /// activates the server object registered under the Guid attribute; if that value does not match
  /// the server's registration, creation fails with a COM error. ClassInterfaceType.None stops the
  /// runtime from generating an extra class interface, so only the listed interfaces are visible.
  /// ComSourceInterfaces gives the event interface as a null-separated list ended by a double null.
  /// The runtime reads that list to wire the Modified event to the server's event source.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AutoCAD.IAcadObjectEvents\0\0")]
  [System.Runtime.InteropServices.GuidAttribute("2928D4BD-CA93-11D1-B60F-0060B087E235")]
  public class AcadMTextClass : IAcadMText, AcadMText, IAcadObjectEvents_Event {
    /// <summary>
    /// Attaching a handler subscribes through the event source named in ComSourceInterfaces, and
    /// detaching removes that subscription. The server, not managed code, decides when the handler
    /// runs, so a handler should not assume it is called from the code that changed the object.
    /// </summary>
    [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

    /// <summary>
    /// AppName is marshaled as a BSTR. Both results come back as VARIANTs, so the caller must
    /// inspect or cast them after the call. The DispId values on this and the following members are
    /// the ids used for late-bound calls through IDispatch. They must stay in step with the
    /// server's type library, or late-bound callers reach the wrong member or none.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1026)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetXData(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    System.String AppName, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out System.Object XDataType, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out System.Object XDataValue);
    
    /// <summary>
    /// Both arguments are marshaled as VARIANTs in the same way as GetXData's two outputs. Nothing
    /// here checks that the type and value agree in length or kind, so a mismatch is detected, if
    /// at all, by the server and surfaces as an exception from the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1027)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SetXData(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    System.Object XDataType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    System.Object XDataValue);
    
    /// <summary>
    ///    <para>DISPID of IAcadObject.Delete().</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1028)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Delete();
    
    /// <summary>
    ///    <para>DISPID of IAcadObject.GetExtensionDictionary().</para>
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispIdAttribute(1033)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AcadDictionary GetExtensionDictionary();
    
    /// <summary>
    ///    <para>Erases the text object</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1141)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Erase();
    
    /// <summary>
    /// NumberOfObjects and AngleToFill are forwarded as a plain int and double with no range checks
    /// on this side, so any value, including zero or a negative number, reaches the server
    /// unchanged. If the server rejects a value, the failing HRESULT comes back as a COMException.
    /// The center point goes in as a VARIANT and the result comes back as a VARIANT, so the caller
    /// must unpack the returned object rather than expect a typed array.
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.InteropServices.DispIdAttribute(1285)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object ArrayPolar(
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfObjects, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double AngleToFill, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object CenterPoint);
    
    /// <summary>
    /// The three counts and three distances are passed by value with no validation here, so the
    /// server alone decides what a zero or negative entry means. Like ArrayPolar, the result is an
    /// untyped VARIANT that the caller must unpack before using it.
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.InteropServices.DispIdAttribute(1286)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object ArrayRectangular(
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfRows, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfColumns, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfLevels, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double DistBetweenRows, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double DistBetweenCols, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double DistBetweenLevels);
    
    /// <summary>
    /// The flag is marshaled as a COM boolean. Nothing on the managed side records whether
    /// highlighting is on, so code that needs that state must track it itself.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1287)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Highlight(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool HighlightFlag);
    
    /// <summary>
    ///    <para>Make a copy of this object</para>
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispIdAttribute(1288)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object Copy();
    
    /// <summary>
    ///    <para>Moves the object from one position to another without rotation</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1289)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Move(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object FromPoint, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ToPoint);
    
    /// <summary>
    ///    <para>Rotate the object in 2D.</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1290)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Rotate(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object BasePoint, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double RotationAngle);
    
    /// <summary>
    ///    <para>Rotate the object in 3D.</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1291)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Rotate3D(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Point1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Point2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double RotationAngle);
    
    /// <summary>
    ///    <para>Mirrors the object about a user-defined 2D axis.</para>
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispIdAttribute(1292)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object Mirror(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Point1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Point2);
    
    /// <summary>
    ///    <para>Mirrors the object about a user-defined 3D plane.</para>
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [System.Runtime.InteropServices.DispIdAttribute(1293)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object Mirror3D(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Point1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Point2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object point3);
    
    /// <summary>
    ///    <para>Scale the 2D object in the XY plane.</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1294)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ScaleEntity(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object BasePoint, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double ScaleFactor);
    
    /// <summary>
    ///    <para>Transforms the object by using a user-defined transformation matrix</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1295)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void TransformBy(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object TransformationMatrix);
    
    /// <summary>
    ///    <para>Updates an object. For example, if the object is a polyline, updating it redefines its segments, or for a viewport, 
    /// recomputes the view of the model.</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1296)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Update();
    
    /// <summary>
    ///    <para>Returns the minimum and maximum extents of an object</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1297)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetBoundingBox(
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object MinPoint, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object MaxPoint);
    
    /// <summary>
    ///    <para>Returns the points of intersection between an object and a specified object</para>
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    [System.Runtime.InteropServices.DispIdAttribute(1298)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object IntersectWith(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                    object IntersectObject, 
                    [System.Runtime.InteropServices.InAttribute()]
                    AcExtendOption option);
  }
}
