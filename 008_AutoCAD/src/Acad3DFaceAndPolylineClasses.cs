/*
 * Declares managed wrappers that let .NET code drive AutoCAD 3D face, 3D polyline and polyline
 * objects through COM interop, plus three delegate types for database events. Each class is
 * ComImport and has no method bodies: every member is extern with InternalCall, so the runtime
 * forwards the call to the COM object behind the wrapper. Points, matrices and XData arrays cross
 * the boundary as VARIANTs typed object, and entities come back as IDispatch or interface pointers
 * that the caller casts. The three classes share one block of entity members, from XData through
 * intersection, and differ only in a short tail of type-specific methods.
 */
namespace AutoCAD {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComSourceInterfacesAttribute("AutoCAD.IAcadObjectEvents\0\0")]
[System.Runtime.InteropServices.GuidAttribute("2928D497-CA93-11D1-B60F-0060B087E235")]
public partial class Acad3DFaceClass : IAcad3DFace, Acad3DFace, IAcadObjectEvents_Event {
    /// <summary>
    /// The [method:] target puts InternalCall on the add and remove accessors, so subscribing to
    /// Modified goes through interop to the IAcadObjectEvents source interface named in
    /// ComSourceInterfaces, where the trailing double null ends the list of interface names.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

    /// <summary>
    /// AppName is sent as a BSTR, and both out arguments come back as VARIANTs, so the caller
    /// receives them as object and must cast them to the array types it expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1026)]
    public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

    /// <summary>
    /// Both arrays travel as VARIANTs, so the compiler checks neither their element types nor
    /// whether the two line up; any mismatch is left for the COM object to reject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1027)]
    public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1028)]
    public virtual extern void Delete();

    /// <summary>
    /// The result is marshaled as a COM interface pointer and wrapped as AcadDictionary, so the
    /// caller holds a reference to the COM dictionary object rather than a managed copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1033)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadDictionary GetExtensionDictionary();

    /// <summary>
    /// FHidden hides Erase from type-library browsers but leaves it callable through this wrapper
    /// like any other member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1141)]
    public virtual extern void Erase();

    /// <summary>
    /// CenterPoint goes in as a VARIANT and the result comes back as one, so the shape of neither
    /// is checked until the COM side handles it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1285)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);

    /// <summary>
    /// The three counts and three distances are plain value parameters, and the whole result comes
    /// back as a single VARIANT that the caller must unpack.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1286)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1287)]
    public virtual extern void Highlight([In] bool HighlightFlag);

    /// <summary>
    /// The result is an IDispatch pointer held in a plain object, so callers cast it to the entity
    /// interface they need; Mirror and Mirror3D below return in the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1288)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Copy();

    /// <summary>
    /// Move, Rotate, Rotate3D and ScaleEntity return nothing, and every point they take is a
    /// VARIANT-marshaled object whose contents this declaration does not constrain.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1289)]
    public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1290)]
    public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1291)]
    public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1292)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1293)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1294)]
    public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

    /// <summary>
    /// The matrix is passed as one VARIANT, and the wrapper does no size or shape check before
    /// handing it to COM.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1295)]
    public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1296)]
    public virtual extern void Update();

    /// <summary>
    /// Both corners are written through out VARIANTs, so the caller declares two object locals and
    /// casts each one after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1297)]
    public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

    /// <summary>
    /// The other entity is marshaled as an IDispatch pointer, option is passed as an AcExtendOption
    /// enum value, and the intersection result returns as a single VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1298)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

    /// <summary>
    /// DispIds 6 and 7 belong to this class's own interface; AcadPolylineClass uses 6 and 7 for
    /// GetBulge and SetBulge, so a DispId alone does not identify a method across these classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern bool GetInvisibleEdge([In] int Index);

    /// <summary>
    /// Index selects which edge flag is written, and this declaration does not check its range.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern void SetInvisibleEdge([In] int Index, [In] bool State);
    }
}
namespace AutoCAD {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("2928D499-CA93-11D1-B60F-0060B087E235")]
[System.Runtime.InteropServices.ComSourceInterfacesAttribute("AutoCAD.IAcadObjectEvents\0\0")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public partial class Acad3DPolylineClass : IAcad3DPolyline, Acad3DPolyline, IAcadObjectEvents_Event {
    /// <summary>
    /// This uses the same event wiring as Acad3DFaceClass, so subscribing connects through the
    /// IAcadObjectEvents source interface.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

    /// <summary>
    /// The block from GetXData through IntersectWith repeats Acad3DFaceClass member for member,
    /// with the same dispatch IDs from 1026 to 1298.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1026)]
    public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1027)]
    public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1028)]
    public virtual extern void Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1033)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadDictionary GetExtensionDictionary();

    /// <summary>
    /// The attribute order here differs from Acad3DFaceClass, which has no effect; Erase still
    /// carries DispId 1141 and the FHidden flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1141)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Erase();

    /// <summary>
    /// As in Acad3DFaceClass, the centre point and the result are both VARIANTs, so nothing about
    /// them is checked on the managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1285)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1286)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1287)]
    public virtual extern void Highlight([In] bool HighlightFlag);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1288)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Copy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1289)]
    public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1290)]
    public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1291)]
    public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1292)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1293)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1294)]
    public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1295)]
    public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1296)]
    public virtual extern void Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1297)]
    public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1298)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

    /// <summary>
    /// The vertex is a single VARIANT, and the wrapper places no constraint on its contents before
    /// the COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void AppendVertex([In, MarshalAs(UnmanagedType.Struct)] object vertex);

    /// <summary>
    /// The result returns as one VARIANT for the caller to unpack; DispIds 2 and 3 are numbered
    /// within this class's interface only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Explode();
    }
}
namespace AutoCAD {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("2928D49D-CA93-11D1-B60F-0060B087E235")]
[System.Runtime.InteropServices.ComSourceInterfacesAttribute("AutoCAD.IAcadObjectEvents\0\0")]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public partial class AcadPolylineClass : IAcadPolyline, AcadPolyline, IAcadObjectEvents_Event {
    /// <summary>
    /// Subscribing hooks the same IAcadObjectEvents connection as in the other two classes.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

    /// <summary>
    /// This class writes its dispatch IDs in hexadecimal, so 0x402 is 1026, matching GetXData
    /// above. The explicit [Out] on each out parameter only restates what a C# out parameter
    /// already implies for marshaling.
    /// </summary>
    [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
    public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
    [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();
    [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadDictionary GetExtensionDictionary();
    /// <summary>
    /// 0x475 is 1141, the same hidden Erase slot that the other classes use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
    public virtual extern void Erase();
    /// <summary>
    /// 0x505 through 0x512 run from 1285 to 1298, so these entity members line up one for one with
    /// Acad3DFaceClass and Acad3DPolylineClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)] [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
    [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
    [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Highlight([In] bool HighlightFlag);
    [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Copy();
    [DispId(0x509), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
    public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50b)]
    public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
    [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50d)] [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50e)]
    public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
    public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
    [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update();
    [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
    [DispId(0x512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    /// <summary>
    /// AppendVertex and Explode sit at DispIds 4 and 5 here, not at the 2 and 3 used in
    /// Acad3DPolylineClass, because each interface numbers its own members.
    /// </summary>
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AppendVertex([In, MarshalAs(UnmanagedType.Struct)] object vertex);
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Explode();
    /// <summary>
    /// GetBulge and SetBulge address the same Index, one returning the double and the other writing
    /// it.
    /// </summary>
    [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double GetBulge([In] int Index);
    [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetBulge([In] int Index, [In] double bulge);
    /// <summary>
    /// StartWidth is out but EndWidth is ref, so C# requires the caller to assign EndWidth before
    /// the call while StartWidth may be left unassigned; the COM object may write either one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
    public virtual extern void GetWidth([In] int Index, out double StartWidth, ref double EndWidth);
    /// <summary>
    /// Both widths are passed by value for the given Index; EndWidth has no [In], but a by-value
    /// double is marshaled inward anyway.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    public virtual extern void SetWidth([In] int Index, [In] double StartWidth, double EndWidth);
    /// <summary>
    /// The offset result comes back as a single VARIANT, like Explode, for the caller to unpack and
    /// cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object Offset([In] double Distance);
    }
}
namespace AutoCAD {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  /// <summary>
  /// The one argument arrives as a VARIANT marshaled to object, so handlers cast it to the entity
  /// interface they expect.
  /// </summary>
  public delegate void _DIAcadDatabaseEvents_ModifiedEventHandler([In, MarshalAs(UnmanagedType.Struct)] object Object);
}
namespace AutoCAD {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  /// <summary>
  /// This has the same single-VARIANT signature as the handler above but is a distinct delegate
  /// type, so one method group fits both while an instance of one delegate type cannot be assigned
  /// to the other.
  /// </summary>
  public delegate void _DIAcadDatabaseEvents_ObjectAppendedEventHandler([In, MarshalAs(UnmanagedType.Struct)] object Object);
}
namespace AutoCAD {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  /// <summary>
  /// All three database-event handler types share one parameter list, so a single method can be
  /// attached to each of the events.
  /// </summary>
  public delegate void _DIAcadDatabaseEvents_ObjectErasedEventHandler([In, MarshalAs(UnmanagedType.Struct)] object Object);
}
