/*
 * Declares two COM-imported classes whose members have no managed bodies. Each extern InternalCall
 * method and event is supplied by the runtime, which forwards the call to the underlying COM
 * object through the interfaces the class lists. Arguments cross the boundary as their MarshalAs
 * settings say: points, matrices and XData travel as VARIANTs boxed in object, names go as BSTRs,
 * and created objects come back as IDispatch or interface pointers. Both classes expose the same
 * members with the same dispatch ids. They differ only in class GUID and in the interfaces they
 * implement. Modified is wired through the event source interface named in ComSourceInterfaces.
 */
namespace AutoCAD
{
	/// <summary>
	/// ComImport with the Guid below makes new on this class create the COM object registered under
	/// that CLSID, with the managed instance acting as a runtime-callable wrapper.
	/// ClassInterfaceType.None means no class interface is generated, so COM-side calls reach these
	/// members only through IAcadAttribute, AcadAttribute and the event interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("2928D49F-CA93-11D1-B60F-0060B087E235")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(IAcadObjectEvents))]
	public class AcadAttributeClass : IAcadAttribute, AcadAttribute, IAcadObjectEvents_Event
	{
		/// <summary>
		/// The add and remove accessors are extern, so subscribing does not store the delegate in a
		/// managed field. The runtime hooks it to the COM connection point for IAcadObjectEvents,
		/// and the handler's signature is fixed by IAcadObjectEvents_ModifiedEventHandler.
		/// </summary>
		[method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

		/// <summary>
		/// AppName is converted to a BSTR on the way in. The two out parameters receive VARIANTs
		/// that the runtime unpacks into managed objects, so a SAFEARRAY inside one arrives as a
		/// managed array and an empty VARIANT arrives as null. The caller must cast both results.
		/// XDataType and XDataValue come back as a pair and should be read together.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1026)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetXData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Takes the same pair of VARIANTs that GetXData hands out, in the same order. A managed
		/// array placed in either object is packed into a SAFEARRAY inside the VARIANT. A failing
		/// HRESULT from the COM side surfaces as an exception rather than a return code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1027)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object XDataValue);

		/// <summary>
		/// Has no arguments and no return value, so success is signalled only by the absence of an
		/// exception. A failing HRESULT is turned into a managed exception by the runtime.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1028)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// The returned COM interface pointer is marshaled as an interface and wrapped as
		/// AcadDictionary, so further calls on the result also go through COM.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1033)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern AutoCAD.AcadDictionary GetExtensionDictionary();

		/// <summary>
		/// FHidden only hides this member from type library browsers and IntelliSense-style
		/// listings; it stays callable from code. Its dispatch id lies outside the consecutive 1285
		/// to 1298 block used by the entity operations below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1141)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Erase();

		/// <summary>
		/// The int and double go by value. CenterPoint is packed into a VARIANT, so a double[]
		/// passed there reaches COM as a SAFEARRAY of doubles. The result is a VARIANT unpacked
		/// into object, so the caller must cast it before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1285)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object ArrayPolar([global::System.Runtime.InteropServices.In] int NumberOfObjects, [global::System.Runtime.InteropServices.In] double AngleToFill, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object CenterPoint);

		/// <summary>
		/// The six value arguments are passed positionally: three ints, then three doubles.
		/// Swapping a count with a distance still compiles only when the types line up, so argument
		/// order matters. As with ArrayPolar, the result comes back as a VARIANT boxed in object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1286)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object ArrayRectangular([global::System.Runtime.InteropServices.In] int NumberOfRows, [global::System.Runtime.InteropServices.In] int NumberOfColumns, [global::System.Runtime.InteropServices.In] int NumberOfLevels, [global::System.Runtime.InteropServices.In] double DistBetweenRows, [global::System.Runtime.InteropServices.In] double DistBetweenCols, [global::System.Runtime.InteropServices.In] double DistBetweenLevels);

		/// <summary>
		/// On a COM method a bool is marshaled by default as VARIANT_BOOL, so true and false cross
		/// as that COM boolean rather than as a one-byte value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1287)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Highlight([global::System.Runtime.InteropServices.In] bool HighlightFlag);

		/// <summary>
		/// The new object comes back as an IDispatch pointer typed as object. Casting it to an Acad
		/// interface makes the runtime QueryInterface for that interface, and that cast throws if
		/// the object does not support it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1288)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object Copy();

		/// <summary>
		/// Both points go in as VARIANTs in FromPoint then ToPoint order. Passing them reversed is
		/// not caught here, because both parameters share the same object type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1289)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object FromPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object ToPoint);

		/// <summary>
		/// BasePoint is marshaled as a VARIANT and RotationAngle as a plain double. This layer does
		/// no unit conversion, so the angle reaches COM exactly as passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1290)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object BasePoint, [global::System.Runtime.InteropServices.In] double RotationAngle);

		/// <summary>
		/// Point1 and Point2 are VARIANTs followed by a double angle. Only their position in the
		/// call tells them apart, since both are typed object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1291)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Rotate3D([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point2, [global::System.Runtime.InteropServices.In] double RotationAngle);

		/// <summary>
		/// Like Copy, the result is an IDispatch pointer typed as object that must be cast to a
		/// concrete interface before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1292)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object Mirror([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point2);

		/// <summary>
		/// The third parameter keeps its lowercase name point3. Callers using named arguments must
		/// spell it that way, while Point1 and Point2 are capitalised.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1293)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object Mirror3D([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object point3);

		/// <summary>
		/// BasePoint crosses as a VARIANT and ScaleFactor as a double passed by value. No range
		/// check is made on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1294)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object BasePoint, [global::System.Runtime.InteropServices.In] double ScaleFactor);

		/// <summary>
		/// TransformationMatrix is a VARIANT, so a managed double[,] placed in it is marshaled as a
		/// two-dimensional SAFEARRAY.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1295)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TransformBy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object TransformationMatrix);

		/// <summary>
		/// Takes nothing and returns nothing; any failure reported by the COM object arrives as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1296)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Both corners come back through out VARIANTs unpacked into objects, in the same way as
		/// GetXData, so each must be cast, typically to an array, before its values are read.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1297)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject is marshaled as IDispatch, so the object passed must expose IDispatch.
		/// The AcExtendOption value crosses as its underlying integer. The result is a VARIANT
		/// boxed in object that the caller must cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1298)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object IntersectWith([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch), global::System.Runtime.InteropServices.In] object IntersectObject, [global::System.Runtime.InteropServices.In] AcExtendOption option);
	}

	/// <summary>
	/// Same structure as AcadAttributeClass but bound to a different CLSID and implementing
	/// IAcadAttributeReference and AcadAttributeReference. The order of the ComSourceInterfaces and
	/// ClassInterface attributes differs from the class above, but attribute order has no effect.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("2928D4A1-CA93-11D1-B60F-0060B087E235")]
	[global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(IAcadObjectEvents))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AcadAttributeReferenceClass : IAcadAttributeReference, AcadAttributeReference, IAcadObjectEvents_Event
	{
		/// <summary>
		/// Subscribing is handled by the runtime through the IAcadObjectEvents connection point,
		/// exactly as for the Modified event in AcadAttributeClass.
		/// </summary>
		[method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

		/// <summary>
		/// Marshaled like GetXData above: a BSTR in, and two VARIANTs out that are unpacked into
		/// objects and must be read as a pair.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1026)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetXData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string AppName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Accepts the type and value VARIANTs in the same order that GetXData returns them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1027)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object XDataType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object XDataValue);

		/// <summary>
		/// Dispatch id 1028 matches Delete on AcadAttributeClass, so late-bound callers reach
		/// either class with the same id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1028)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// Wraps the returned interface pointer as AcadDictionary, just as the method of the same
		/// name in AcadAttributeClass does.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1033)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern AutoCAD.AcadDictionary GetExtensionDictionary();

		/// <summary>
		/// Hidden from type library browsers by FHidden but still callable, like Erase in
		/// AcadAttributeClass.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1141)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Erase();

		/// <summary>
		/// Returns a VARIANT boxed in object, so a cast is needed; CenterPoint is packed into a
		/// VARIANT on the way in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1285)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object ArrayPolar([global::System.Runtime.InteropServices.In] int NumberOfObjects, [global::System.Runtime.InteropServices.In] double AngleToFill, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object CenterPoint);

		/// <summary>
		/// Takes three int counts followed by three double distances, passed positionally by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1286)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object ArrayRectangular([global::System.Runtime.InteropServices.In] int NumberOfRows, [global::System.Runtime.InteropServices.In] int NumberOfColumns, [global::System.Runtime.InteropServices.In] int NumberOfLevels, [global::System.Runtime.InteropServices.In] double DistBetweenRows, [global::System.Runtime.InteropServices.In] double DistBetweenCols, [global::System.Runtime.InteropServices.In] double DistBetweenLevels);

		/// <summary>
		/// The bool crosses as a VARIANT_BOOL, as on the matching method of AcadAttributeClass.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1287)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Highlight([global::System.Runtime.InteropServices.In] bool HighlightFlag);

		/// <summary>
		/// Returns an IDispatch pointer as object; casting it to an interface performs a
		/// QueryInterface that can fail.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1288)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object Copy();

		/// <summary>
		/// Takes FromPoint and then ToPoint, both as VARIANTs, with no managed check on their
		/// order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1289)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object FromPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object ToPoint);

		/// <summary>
		/// The base point is a VARIANT and the angle a double, which is forwarded unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1290)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object BasePoint, [global::System.Runtime.InteropServices.In] double RotationAngle);

		/// <summary>
		/// Takes two point VARIANTs followed by a double angle, in that order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1291)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Rotate3D([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point2, [global::System.Runtime.InteropServices.In] double RotationAngle);

		/// <summary>
		/// The result is IDispatch typed as object and must be cast before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1292)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object Mirror([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point2);

		/// <summary>
		/// Three point VARIANTs, the last named in lowercase as point3, with an IDispatch result
		/// typed as object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1293)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object Mirror3D([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object Point2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object point3);

		/// <summary>
		/// BasePoint crosses as a VARIANT and ScaleFactor as a double by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1294)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object BasePoint, [global::System.Runtime.InteropServices.In] double ScaleFactor);

		/// <summary>
		/// A managed double[,] passed here is packed as a two-dimensional SAFEARRAY inside the
		/// VARIANT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1295)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TransformBy([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object TransformationMatrix);

		/// <summary>
		/// Has no arguments and no return value; COM failures come back as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1296)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Two out VARIANTs are unpacked into objects that the caller must cast before reading.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1297)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// The argument must expose IDispatch, the option crosses as its integer value, and the
		/// VARIANT result needs a cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1298)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object IntersectWith([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch), global::System.Runtime.InteropServices.In] object IntersectObject, [global::System.Runtime.InteropServices.In] AcExtendOption option);
	}
}
