/*
 * Declares the dual COM interface for a point entity. The IAcadObject members are repeated first,
 * then come editing members: arraying, copying, moving, rotating, mirroring, scaling,
 * transforming, bounding box and intersection. Every method is an InternalCall forwarded to COM.
 * Points, matrices and most results travel as VARIANTs, so callers build and cast those objects
 * themselves.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	/// <summary>
	/// Members must stay in this order, because calls through the dual interface use vtable slots
	/// that follow declaration order. For late-bound calls, each DispId must also match the type
	/// library.
	/// </summary>
	[ComImport, Guid("2928D4BE-CA93-11D1-B60F-0060B087E235"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAcadPoint : IAcadEntity
	{
		/// <summary>
		/// The new keyword hides the inherited declarations. They are repeated so that the base
		/// slots come first in this interface's vtable.
		/// </summary>
		[DispId(1026), MethodImpl(MethodImplOptions.InternalCall)]
		new void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1027)]
		new void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1028)]
		new void Delete();
		[DispId(1033), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new AcadDictionary GetExtensionDictionary();
		[DispId(1141), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		new void Erase();
		/// <summary>
		/// The result is a VARIANT rather than a typed array, so callers cast it before use.
		/// CenterPoint is likewise passed as a VARIANT.
		/// </summary>
		[DispId(1285), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1286), MethodImpl(MethodImplOptions.InternalCall)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1287)]
		void Highlight([In] bool HighlightFlag);
		/// <summary>
		/// Copy, Mirror and Mirror3D return their object as IDispatch, so the caller casts it to
		/// the interface it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();
		[DispId(1289), MethodImpl(MethodImplOptions.InternalCall)]
		void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
		[DispId(1290), MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
		[DispId(1291), MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
		[DispId(1293), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
		[DispId(1294), MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1295)]
		void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1296)]
		void Update();
		/// <summary>
		/// Both corners come back through VARIANT out parameters and must be cast by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1297)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
		/// <summary>
		/// IntersectObject is marshaled as IDispatch, so any COM object exposing IDispatch can be
		/// passed. option takes an AcExtendOption value, and the result arrives as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);
	}
}
