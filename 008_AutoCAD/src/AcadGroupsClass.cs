/*
 * Imports the COM collection of groups. It carries the same extended-data, deletion and event
 * members as a single group, plus lookup, enumeration and creation. Item and GetEnumerator read
 * existing entries. Add creates a group by name and returns it through the interface used by the
 * single-group wrapper.
 */
namespace AutoCAD
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("B49978B9-F971-11D1-A2C8-080009DC639A")]
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class AcadGroupsClass : IAcadGroups, AcadGroups, IAcadObjectEvents_Event, IEnumerable
	{
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x402)]
		public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		[DispId(0x403)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x404)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x409)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcadDictionary GetExtensionDictionary();
		/// <summary>
		/// The hidden flag in the type library keeps object browsers from listing this member, but
		/// it stays callable from .NET.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x485)]
		public virtual extern void Erase();
		/// <summary>
		/// Returns the AcadGroup interface rather than the concrete class. The index arrives as a
		/// VARIANT, so the server interprets whatever type is given.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern AcadGroup Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator, so foreach over
		/// this collection yields the group objects it returns.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The name is marshaled as a BSTR. The new group comes back through its interface, and its
		/// AppendItems can then fill it with entities.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern AcadGroup Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
