/*
 * Exposes a drawing group from a COM server to .NET as an imported class whose members have no
 * managed body. Each call is forwarded by the runtime to the COM object, and each member is
 * matched by its dispatch ID. Besides object-level calls such as extended data and deletion, the
 * group acts as a collection: Item reads one entity, GetEnumerator lets foreach walk the members,
 * and AppendItems and RemoveItems change membership. The Modified event is wired through the
 * source interface named in the class attributes.
 */
namespace AutoCAD
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so members are reached
	/// through the implemented interfaces. DefaultMember makes Item the target of late-bound
	/// default-member access.
	/// </summary>
	[ComImport]
	[Guid("B49978B7-F971-11D1-A2C8-080009DC639A")]
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class AcadGroupClass : IAcadGroup, AcadGroup, IAcadObjectEvents_Event, IEnumerable
	{
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

		/// <summary>
		/// Both outputs come back as VARIANT-wrapped objects, which the caller must cast or unpack
		/// before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x402)]
		public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x403)]
		public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x404)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x409)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcadDictionary GetExtensionDictionary();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x485)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();
		/// <summary>
		/// DispId 0 marks this as the default member. Index is passed as a VARIANT, so the server
		/// decides which index types it accepts, and the entity comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcadEntity Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the group's entities.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(7)]
		public virtual extern void Highlight([In] bool HighlightFlag);
		/// <summary>
		/// Objects crosses as a single VARIANT, so several entities must be packed into one array
		/// object rather than passed as separate arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern void AppendItems([In, MarshalAs(UnmanagedType.Struct)] object Objects);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern void RemoveItems([In, MarshalAs(UnmanagedType.Struct)] object Objects);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern void Update();
	}
}
