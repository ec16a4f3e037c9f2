/*
 * Wraps a COM collection of blocks. Item carries DispId 0, the default member, which matches
 * DefaultMember so that default access resolves to it. GetEnumerator uses the standard new-enum
 * DispId and a custom marshaler, which lets foreach walk the collection. Add passes an insertion
 * point VARIANT and a BSTR name and returns a typed block interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[ComImport]
	[Guid("A1617E99-FB21-11D1-A2C8-080009DC639A")]
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public partial class AcadBlocksClass : IAcadBlocks, AcadBlocks, IAcadObjectEvents_Event, IEnumerable
	{
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

		// Methods:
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();
		/// <summary>
		/// The index is a VARIANT, so the COM object receives whatever type the caller boxes; which
		/// kinds are accepted is decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcadBlock Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// The marshaler turns the COM IEnumVARIANT into an IEnumerator for IEnumerable; the
		/// FHidden and FRestricted flags keep the member out of type-library listings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcadBlock Add([In, MarshalAs(UnmanagedType.Struct)] object InsertionPoint, [In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
