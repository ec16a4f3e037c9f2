/*
 * Declares a COM-imported drawing object whose methods all run on the COM side. They cover
 * geometry edits (move, rotate, mirror, scale, arrays), XData and extension-dictionary access,
 * highlighting, bounding-box and intersection queries. Point and matrix arguments travel as
 * untyped VARIANT objects, so their shape is checked only by the COM implementation. The object
 * also raises Modified through the COM event interface named in ComSourceInterfaces.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event-source string lists one interface, ended by the double null the attribute's string
    /// form expects. The runtime uses it to connect managed handlers to the COM events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0"), Guid("2928D4D4-CA93-11D1-B60F-0060B087E235")]
    [ComImport]
    public class AcadTraceClass : IAcadTrace, AcadTrace, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Adding or removing a handler is carried out by the runtime against the COM connection
        /// point, so handlers run when the COM object raises the event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        // Methods
        [DispId(0x505), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Counts are passed as int and spacings as double. The created objects come back packed in
        /// one VARIANT object that callers must cast and unpack themselves.
        /// </summary>
        [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// Copy, Mirror and Mirror3D return IDispatch, so the result is a late-bound object that
        /// the caller casts to the interface it needs.
        /// </summary>
        [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// FHidden only hides Erase from type-library browsers; managed code can still call it like
        /// any other member.
        /// </summary>
        [DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// AppName goes in as a BSTR. The type and value data come back as two separate VARIANTs,
        /// matching the pair that SetXData takes as input.
        /// </summary>
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Both points are VARIANT objects. A failure reported by the COM side surfaces as an
        /// exception translated from the returned HRESULT, not as a compile-time error.
        /// </summary>
        [DispId(0x509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// The axis is given by two VARIANT points, followed by the angle as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50b)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// The matrix is also passed as a VARIANT, so its size and element type are checked only by
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50f)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners return through out VARIANT parameters, which the caller must cast to read
        /// the coordinates.
        /// </summary>
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// option is a managed enum passed by value, and IntersectObject is passed as IDispatch.
        /// The resulting points come back in one VARIANT object.
        /// </summary>
        [DispId(0x512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    }
}
