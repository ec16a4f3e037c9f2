/*
 * Wraps two COM classes. The first is a base object that offers only extended data, deletion, an
 * extension dictionary and a Modified event. The second is a viewport object that adds the entity
 * transforms plus grid, snap and display control. Each extern InternalCall member is forwarded by
 * the runtime to the COM object behind the instance. Warning 1591 for missing XML documentation is
 * switched off for both classes and switched back on at the end of the namespace.
 */
namespace AutoCAD
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591


    /// <summary>
    /// Unlike the string form, typeof(IAcadObjectEvents) names the event source interface directly,
    /// so the compiler catches a rename of that interface.
    /// </summary>
    [ComImport()]
    [Guid("5B57EEA1-CA9A-11D1-B60F-0060B087E235")]
    [ComSourceInterfaces(typeof(IAcadObjectEvents))]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadObjectClass : IAcadObject, AcadObject, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Subscribing is forwarded to the COM event source. The handler type
        /// IAcadObjectEvents_ModifiedEventHandler is shared with the other wrappers that implement
        /// IAcadObjectEvents_Event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In()] object XDataType, [MarshalAs(UnmanagedType.Struct), In()] object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void Delete();

        /// <summary>
        /// The dictionary comes back as a typed interface pointer, so no cast is needed, unlike the
        /// untyped IDispatch results of Copy and Mirror on the viewport class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
    }

    /// <summary>
    /// Implements the same event interface as the base object class, and its members from GetXData
    /// through Erase carry the same DispIds as they do there.
    /// </summary>
    [ComImport()]
    [Guid("2928D4DA-CA93-11D1-B60F-0060B087E235")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IAcadObjectEvents))]
    public class AcadPViewportClass : IAcadPViewport, AcadPViewport, IAcadObjectEvents_Event
    {
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In()] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In()] object XDataType, [MarshalAs(UnmanagedType.Struct), In()] object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1141)]
        public virtual extern void Erase();

        /// <summary>
        /// AngleToFill is a plain double, while CenterPoint is wrapped into a VARIANT, so the
        /// caller must supply an object the marshaler can convert, such as a double array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In()] object CenterPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1287)]
        public virtual extern void Highlight([In()] bool HighlightFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1289)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In()] object FromPoint, [MarshalAs(UnmanagedType.Struct), In()] object ToPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct), In()] object BasePoint, [In()] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1291)]
        public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct), In()] object Point1, [MarshalAs(UnmanagedType.Struct), In()] object Point2, [In()] double RotationAngle);

        /// <summary>
        /// Point1 and Point2 go in as VARIANTs, and the result comes back as an untyped IDispatch
        /// wrapper that the caller casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct), In()] object Point1, [MarshalAs(UnmanagedType.Struct), In()] object Point2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct), In()] object Point1, [MarshalAs(UnmanagedType.Struct), In()] object Point2, [MarshalAs(UnmanagedType.Struct), In()] object point3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1294)]
        public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct), In()] object BasePoint, [In()] double ScaleFactor);

        /// <summary>
        /// TransformationMatrix is boxed into a VARIANT, and a rectangular double[,] goes across as
        /// a two-dimensional SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1295)]
        public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In()] object TransformationMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1296)]
        public virtual extern void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1297)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In()] object IntersectObject, [In()] AcExtendOption option);

        /// <summary>
        /// XSpacing and YSpacing come back as two plain doubles through out parameters, with no
        /// VARIANT wrapping, so no cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void GetGridSpacing(out double XSpacing, out double YSpacing);

        /// <summary>
        /// Takes the same X and Y pair, in the same order, that GetGridSpacing returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SetGridSpacing([In()] double XSpacing, [In()] double YSpacing);

        /// <summary>
        /// Works like the grid getter: two doubles return through out parameters, X first and then
        /// Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void GetSnapSpacing(out double XSpacing, out double YSpacing);

        /// <summary>
        /// The argument order is X then Y. Both are plain doubles, so swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void SetSnapSpacing([In()] double XSpacing, [In()] double YSpacing);

        /// <summary>
        /// bStatus carries no MarshalAs, so the default COM interop conversion of bool to
        /// VARIANT_BOOL applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void Display([In()] bool bStatus);
    }

    #pragma warning restore 1591
}
