/*
 * Wraps a COM class of drawing objects so managed code can read and write extended data, delete,
 * copy, array, move, rotate, mirror, scale and transform an object, query its bounding box and
 * intersections, and listen for its Modified event. No member has a managed body. Each extern
 * InternalCall is forwarded by the runtime to the COM object behind the instance, and MarshalAs
 * decides whether each argument travels as a BSTR, a VARIANT or an IDispatch pointer. Creating the
 * class with new asks COM for the class registered under its Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
  /// <summary>
  /// ClassInterfaceType.None stops the runtime from generating a class interface, so the members
  /// are reached through the implemented interfaces. The source-interface string names
  /// IAcadObjectEvents, ended by nulls, so the Modified event binds to that COM event interface.
  /// </summary>
  [ComImport]
  [Guid("4BE847C3-F032-11D1-BD1C-0080C82058CD")]
  [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
  [ClassInterface(ClassInterfaceType.None)]
  public class AcadDimensionClass : IAcadDimension, AcadDimension, IAcadObjectEvents_Event
  {
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

    /// <summary>
    /// Both results are out VARIANTs that the COM side fills for AppName. Each arrives as an object
    /// that the caller must cast, for example to an array, before using it.
    /// </summary>
    [DispId(1026)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct), Out] out object XDataType, [MarshalAs(UnmanagedType.Struct), Out] out object XDataValue);

    [DispId(1027)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1028)]
    public virtual extern void Delete();

    [DispId(1033)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadDictionary GetExtensionDictionary();

    /// <summary>
    /// FHidden only hides Erase from type-library browsers; it stays callable from managed code
    /// like any other member.
    /// </summary>
    [DispId(1141)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Erase();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(1285)]
    public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(1286)]
    public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1287)]
    public virtual extern void Highlight([In] bool HighlightFlag);

    /// <summary>
    /// The copy comes back as a bare IDispatch wrapped in object, not as a typed interface, so the
    /// caller casts it or calls it late-bound.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1288)]
    public virtual extern object Copy();

    [DispId(1289)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1290)]
    public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

    [DispId(1291)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1292)]
    public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1293)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);

    [DispId(1294)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1295)]
    public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

    [DispId(1296)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update();

    [DispId(1297)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct), Out] out object MinPoint, [MarshalAs(UnmanagedType.Struct), Out] out object MaxPoint);

    /// <summary>
    /// IntersectObject is marshaled as IDispatch, so it must be a COM object or a managed object
    /// exposed through that interface. The result is a VARIANT, and the caller learns what it holds
    /// only by casting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(1298)]
    public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
  }
}
