/*
 * Declares the COM dual interface for a multiline text entity. Calls reach the native object
 * through the vtable in declaration order, or late-bound through IDispatch by DispId. Strings
 * cross as BSTRs, geometry and results as VARIANTs, and returned entities as IDispatch or
 * interface pointers, so callers cast what they receive.
 */
namespace AutoCAD
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
  /// <summary>
  /// FDual with FDispatchable lets the same object be called either early-bound or by name through
  /// IDispatch.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  [Guid("2928D4BC-CA93-11D1-B60F-0060B087E235")]
  public interface IAcadMText : IAcadEntity
  {
    /// <summary>
    /// Member order here defines vtable slots, so adding or moving a member shifts every later
    /// early-bound call while DispId-based calls keep working. AppName goes in as a BSTR, and the
    /// two Out VARIANTs are written only by the callee.
    /// </summary>
    [DispId(1026)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
    [DispId(1027)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
    [DispId(1028)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
    /// <summary>
    /// The dictionary comes back as an interface pointer wrapped in a runtime-callable wrapper and
    /// typed as AcadDictionary.
    /// </summary>
    [DispId(1033)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    AcadDictionary GetExtensionDictionary();
    /// <summary>
    /// Hidden from browsers only; Erase is still reachable through both its slot and DispId 1141.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1141)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Erase();
    /// <summary>
    /// The result is a VARIANT carrying the created copies, not a typed entity, so it has to be
    /// unpacked by the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1285)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1286)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
    [DispId(1287)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Highlight([In] bool HighlightFlag);
    /// <summary>
    /// The new entity is returned as untyped IDispatch; Mirror and Mirror3D do the same, so a cast
    /// is needed to use members.
    /// </summary>
    [DispId(1288)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object Copy();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1289)]
    void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1290)]
    void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
    [DispId(1291)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
    [DispId(1292)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1293)]
    object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1294)]
    void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
    /// <summary>
    /// The matrix travels as one VARIANT, so its shape is checked only by the callee, not by the
    /// compiler.
    /// </summary>
    [DispId(1295)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
    [DispId(1296)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update();
    /// <summary>
    /// MinPoint and MaxPoint are Out-only VARIANTs filled by the callee.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1297)]
    void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
    /// <summary>
    /// IntersectObject is taken as IDispatch, and whatever intersections the callee finds come back
    /// packed in one VARIANT.
    /// </summary>
    [DispId(1298)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
  }
}
