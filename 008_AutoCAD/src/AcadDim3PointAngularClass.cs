/*
 * Wraps a COM angular dimension object. It exposes geometric editing and query members alongside
 * the XData, delete and extension-dictionary members that it shares with the dictionary classes.
 * All members are runtime-implemented externs, so every call goes straight through COM interop and
 * the geometry lives only in the COM object. Points, matrices and result arrays cross the boundary
 * as VARIANTs typed object, which leaves any check on their shape to the native side. Dispatch IDs
 * 1285 to 1298 match those on AcadDimAlignedClass, so late-bound code using those IDs reaches the
 * same-named member on either class.
 */
namespace AutoCAD
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Creating this class with new asks COM for the object registered under this Guid.
  /// ClassInterface None exposes it only through IAcadDim3PointAngular, AcadDim3PointAngular and
  /// the event interface.
  /// </summary>
  [ComImport]
  [Guid("2928D4E1-CA93-11D1-B60F-0060B087E235")]
  [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  public class AcadDim3PointAngularClass : IAcadDim3PointAngular, AcadDim3PointAngular, IAcadObjectEvents_Event
  {
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1141)]
    public virtual extern void Erase();
    /// <summary>
    /// CenterPoint goes in as a VARIANT and the result also returns as a VARIANT, so a caller
    /// unpacks it from an object value rather than from a typed array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1285)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);
    /// <summary>
    /// All six arguments are passed by value as plain int and double. This wrapper performs no
    /// check on counts or distances, such as a row count of zero, so any such validation happens in
    /// the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(1286)]
    public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
    [DispId(1287)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Highlight([In] bool HighlightFlag);
    /// <summary>
    /// The copy returns as a raw IDispatch pointer typed object, so callers cast it to an interface
    /// before using entity members. Mirror and Mirror3D return their results the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1288)]
    public virtual extern object Copy();
    [DispId(1289)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);
    [DispId(1290)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1291)]
    public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1292)]
    public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);
    /// <summary>
    /// The third point parameter is spelled point3 in lower case, so C# callers using named
    /// arguments must use that exact spelling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1293)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1294)]
    public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
    /// <summary>
    /// TransformationMatrix is a single VARIANT, so its layout is whatever the COM object expects;
    /// the wrapper performs no conversion.
    /// </summary>
    [DispId(1295)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
    [DispId(1296)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Update();
    /// <summary>
    /// Both corners come back as VARIANT out parameters, which the runtime converts to object once
    /// the call returns.
    /// </summary>
    [DispId(1297)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
    /// <summary>
    /// IntersectObject is marshaled as IDispatch, so any COM wrapper that implements IDispatch can
    /// be passed. The AcExtendOption enum crosses the boundary as its underlying integer.
    /// </summary>
    [DispId(1298)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);
    /// <summary>
    /// AppName goes in as a BSTR. Both outputs are VARIANTs filled only on return, so their
    /// contents must be inspected at run time.
    /// </summary>
    [DispId(1026)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
    [DispId(1027)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1028)]
    public virtual extern void Delete();
    /// <summary>
    /// Returns the dictionary wrapper typed AcadDictionary, the same interface that
    /// AcadDictionariesClass.Add produces.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1033)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern AcadDictionary GetExtensionDictionary();
  }
}
