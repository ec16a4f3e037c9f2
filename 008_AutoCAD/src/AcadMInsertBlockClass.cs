/*
 * Wraps a COM object as an early-bound managed class: new creates the coclass registered under the
 * Guid, and the runtime forwards each extern member to the COM interface that declares it. Points,
 * matrices and arrays travel as VARIANTs, so results arrive as boxed objects that callers must
 * cast. Copies and mirrors come back as IDispatch references. Events raised on IAcadObjectEvents
 * reach managed handlers through Modified. The shared members carry the same DispIds (1026 to
 * 1298) as in AcadMLineClass, so late-bound calls resolve alike on both.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// The doubled null ends the source-interface list after a single entry.
    /// </summary>
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2928D4DC-CA93-11D1-B60F-0060B087E235")]
    [ComImport]
    public class AcadMInsertBlockClass : IAcadMInsertBlock, AcadMInsertBlock, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Subscribing wires the handler to the COM connection point at run time; nothing is stored
        /// in a managed field.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        /// <summary>
        /// AppName goes out as a BSTR, and the two out VARIANTs are filled by the callee, so the
        /// caller supplies no storage and unboxes both after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1026)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)]string AppName, [MarshalAs(UnmanagedType.Struct)]out object XDataType, [MarshalAs(UnmanagedType.Struct)]out object XDataValue);

        /// <summary>
        /// Both arguments are VARIANTs, so any boxed value or array passes marshaling, and checking
        /// their shapes is left to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1027)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)]object XDataType, [In][MarshalAs(UnmanagedType.Struct)]object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1028)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden only hides Erase from type-library browsers; it stays public and callable from
        /// C#.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Erase();

        /// <summary>
        /// The result is a boxed VARIANT rather than a typed array, so callers cast it to whatever
        /// array type the COM side filled in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)]object CenterPoint);

        /// <summary>
        /// Three counts and three spacings are passed by value in declaration order. Swapping
        /// DistBetweenRows and DistBetweenCols still compiles, because both are double.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1287)]
        public virtual extern void Highlight([In] bool HighlightFlag);

        /// <summary>
        /// The returned reference is typed object. Casting it to an interface makes the runtime
        /// call QueryInterface on the underlying COM object, which throws InvalidCastException if
        /// that interface is unsupported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1289)]
        public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)]object FromPoint, [In][MarshalAs(UnmanagedType.Struct)]object ToPoint);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1290)]
        public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)]object BasePoint, [In] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1291)]
        public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)]object Point1, [In][MarshalAs(UnmanagedType.Struct)]object Point2, [In] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)]object Point1, [In][MarshalAs(UnmanagedType.Struct)]object Point2);

        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)]object Point1, [In][MarshalAs(UnmanagedType.Struct)]object Point2, [In][MarshalAs(UnmanagedType.Struct)]object point3);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1294)]
        public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)]object BasePoint, [In] double ScaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1295)]
        public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)]object TransformationMatrix);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1296)]
        public virtual extern void Update();

        /// <summary>
        /// Both corners are out VARIANTs set by the callee, so read them only after the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1297)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)]out object MinPoint, [MarshalAs(UnmanagedType.Struct)]out object MaxPoint);

        /// <summary>
        /// IntersectObject is marshaled as a dispatch pointer, so a wrapper from this namespace
        /// hands over its underlying COM object. The enum goes as its integer value.
        /// </summary>
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)]object IntersectObject, [In]AcExtendOption option);

        /// <summary>
        /// DispIds 8, 9 and 10 sit below the shared 1026–1298 range, so they belong to this
        /// object's own interface rather than to the common member set.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object Explode();

        /// <summary>
        /// Both attribute getters return a VARIANT, so an empty result and a populated one share
        /// one static type and must be told apart at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9)]
        public virtual extern object GetAttributes();

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetConstantAttributes();
    }
}
