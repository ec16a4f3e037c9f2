/*
 * Declares the COM contract for a spline entity. The shared entity members (extended data,
 * transformations, copies, arrays, bounding box and intersection) sit alongside spline members
 * that read and edit control points, fit points and weights by index, and that reshape, offset or
 * reverse the curve. All are stubs the runtime forwards to the native object, with points passed
 * as VARIANTs and weights as plain doubles. No state is held on the managed side.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The dual and dispatchable flags (4160) let late-bound clients call by DispId while managed
    /// code calls through the vtable. Both paths must match the native definition.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2928D4CD-CA93-11D1-B60F-0060B087E235")]
    public interface IAcadSpline : IAcadEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        AcadDictionary GetExtensionDictionary();
        [DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool HighlightFlag);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50b)]
        void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
        object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50e)]
        void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// The spline members use DispIds 14 to 0x19, a range separate from the 0x4xx and 0x5xx IDs
        /// of the shared entity members, so late-bound lookups of the two groups do not collide
        /// within this interface.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetControlPoint([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object controlPoint);
        /// <summary>
        /// The control point comes back as a VARIANT boxed into object, unlike GetWeight, which
        /// returns a double directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        object GetControlPoint([In] int Index);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFitPoint([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object fitPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        object GetFitPoint([In] int Index);
        /// <summary>
        /// Weights are passed by index as plain doubles, so no VARIANT conversion is involved in
        /// SetWeight or GetWeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void SetWeight([In] int Index, [In] double weight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        double GetWeight([In] int Index);
        /// <summary>
        /// AddFitPoint takes an index and a point VARIANT, and DeleteFitPoint takes only an index.
        /// Both change the fit data held by the native spline, since this interface keeps no
        /// managed copy.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void AddFitPoint([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object fitPoint);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFitPoint([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void ElevateOrder([In] int Order);
        /// <summary>
        /// Offset returns its result as a VARIANT rather than an IDispatch reference, so callers
        /// inspect the boxed value's type before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        object Offset([In] double Distance);
        /// <summary>
        /// PurgeFitData and Reverse take no arguments and return nothing. A failure result from the
        /// native method surfaces in the caller as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void PurgeFitData();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void Reverse();
    }
}
