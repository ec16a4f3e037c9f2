/*
 * Declares three COM interfaces that the runtime binds to native objects. Two are entity
 * interfaces, for 3D polylines and 3D solids. The third is an application interface for loading
 * modules, evaluating expressions, running macros and zooming. Each is marked ComImport with a
 * fixed interface Guid and dual flags, so the CLR wraps the native object and dispatches a call
 * either through the vtable in declaration order or through IDispatch by DispId. No method has a
 * managed body: InternalCall hands every call to the interop stub, and the MarshalAs attributes
 * decide how each argument crosses, with strings as BSTR, points and results as VARIANT, and
 * objects as IDispatch or interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{

    /// <summary>
    /// The Guid is the interface id the runtime asks the native object for in QueryInterface when a
    /// wrapper is cast to this type, so the cast succeeds only if the object reports this exact id.
    /// The CLR lays out a ComImport vtable only from the interface's own declarations, so calls
    /// through this type reach just the slots listed below, in this order.
    /// </summary>
    [ComImport]
    [Guid("2928D498-CA93-11D1-B60F-0060B087E235")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcad3DPolyline : IAcadEntity
    {



        /// <summary>
        /// Both results come back through out VARIANTs surfaced as object, so the caller must test
        /// and cast them. DispId 1026 is the same number the block reference interface writes as
        /// 0x402, so a late-bound caller uses one id for this call on every entity interface here.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct), Out] out object XDataType, [MarshalAs(UnmanagedType.Struct), Out] out object XDataValue);


        /// <summary>
        /// Takes the same two VARIANT shapes that GetXData returns, but without an application name
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        void Delete();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();


        /// <summary>
        /// FHidden only hides the entry from type-library browsers; the method stays callable
        /// through this interface and by DispId 1141.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();


        /// <summary>
        /// The result is a VARIANT whose contents are chosen on the native side, so the caller must
        /// inspect and cast the returned object. NumberOfObjects crosses as a 32-bit int and
        /// AngleToFill as a double, both by value.
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// Marshaled as IDispatch, so the copy arrives as a plain object wrapper; casting it to a
        /// specific interface issues a QueryInterface on the native object and gives early-bound
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();


        /// <summary>
        /// Points cross as VARIANTs; a managed double[] passed here marshals into a VARIANT holding
        /// a SAFEARRAY of doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1289)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1291)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);


        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1294)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);


        /// <summary>
        /// The matrix also crosses as a VARIANT; a managed double[,] marshals as a two-dimensional
        /// SAFEARRAY inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1295)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);


        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();


        /// <summary>
        /// Both corners are pure outputs: nothing is marshaled in, so whatever the caller's
        /// variables held before the call is ignored and overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1297)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct), Out] out object MinPoint, [MarshalAs(UnmanagedType.Struct), Out] out object MaxPoint);


        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so any wrapper exposing IDispatch can be
        /// passed. The option enum crosses as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);


        /// <summary>
        /// Type-specific calls restart at small DispIds (2 and 3 here). These numbers repeat on
        /// other interfaces without conflict, because a DispId is looked up only within the
        /// interface it is invoked on.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendVertex([In, MarshalAs(UnmanagedType.Struct)] object vertex);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Explode();
    }

    /// <summary>
    /// This Guid differs from the 3D polyline one only in its first group (D49A against D498), so a
    /// one-digit slip would bind casts to the other interface.
    /// </summary>
    [ComImport]
    [Guid("2928D49A-CA93-11D1-B60F-0060B087E235")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcad3DSolid : IAcadEntity
    {



        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct), Out] out object XDataType, [MarshalAs(UnmanagedType.Struct), Out] out object XDataValue);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        void Delete();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);


        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);


        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool HighlightFlag);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1288)]
        object Copy();


        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1290)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);


        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);


        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1295)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);


        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();


        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct), Out] out object MinPoint, [MarshalAs(UnmanagedType.Struct), Out] out object MaxPoint);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);


        /// <summary>
        /// SolidObject is marshaled as an interface pointer, not IDispatch, so the argument must
        /// answer QueryInterface for the solid interface or the call fails during marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Boolean([In] AcBooleanType Operation, [In, MarshalAs(UnmanagedType.Interface)] Acad3DSolid SolidObject);


        /// <summary>
        /// In a COM interface a bool crosses by default as VARIANT_BOOL, so true goes out as -1 and
        /// false as 0. The result comes back as an interface pointer that is wrapped on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Acad3DSolid CheckInterference([In, MarshalAs(UnmanagedType.Interface)] Acad3DSolid Object, [In] bool CreateInterferenceSolid);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadRegion SectionSolid([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);


        /// <summary>
        /// Negative is marshaled as a VARIANT_BOOL, like CreateInterferenceSolid above. The three
        /// points cross as separate VARIANTs.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Acad3DSolid SliceSolid([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3, [In] bool Negative);
    }

    /// <summary>
    /// Has no managed base interface, so none of the entity DispIds apply here; its own ids run
    /// from 18 to 43.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8E75D910-3D21-11D2-85C4-080009A0C626")]
    public interface IAcadApplication
    {
        /// <summary>
        /// Returns a VARIANT; the caller must unwrap and cast the object to whatever the native
        /// side packed into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ListArx();


        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadArx([In, MarshalAs(UnmanagedType.BStr)] string Name);


        /// <summary>
        /// The ProgID crosses as a BSTR, and the result is an IDispatch wrapper that must be cast
        /// before early-bound use.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInterfaceObject([In, MarshalAs(UnmanagedType.BStr)] string ProgID);


        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnloadArx([In, MarshalAs(UnmanagedType.BStr)] string Name);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void Update();


        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();


        /// <summary>
        /// Hidden from browsers but still callable. The ref VARIANT is in and out: the caller's
        /// object is marshaled over, and whatever the native side leaves in it is copied back into
        /// the caller's variable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void Zoom([In] int Type, [In, MarshalAs(UnmanagedType.Struct)] ref object vParams);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void LoadDVB([In, MarshalAs(UnmanagedType.BStr)] string Name);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void UnloadDVB([In, MarshalAs(UnmanagedType.BStr)] string Name);


        /// <summary>
        /// Returns nothing, so no value of the evaluated expression comes back through this
        /// signature.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Eval([In, MarshalAs(UnmanagedType.BStr)] string Expression);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void RunMacro([In, MarshalAs(UnmanagedType.BStr)] string MacroPath);


        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomExtents();


        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomAll();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void ZoomCenter([In, MarshalAs(UnmanagedType.Struct)] object Center, [In] double Magnify);


        /// <summary>
        /// The scale is a double and ScaleType an enum passed as its integer value; the pair is
        /// interpreted on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void ZoomScaled([In] double scale, [In] AcZoomScaleType ScaleType);


        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomWindow([In, MarshalAs(UnmanagedType.Struct)] object LowerLeft, [In, MarshalAs(UnmanagedType.Struct)] object UpperRight);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void ZoomPickWindow();


        /// <summary>
        /// The result is marshaled as an interface pointer rather than IDispatch, so the returned
        /// object is already typed for early-bound calls.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadState GetAcadState();


        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void ZoomPrevious();
    }

}
