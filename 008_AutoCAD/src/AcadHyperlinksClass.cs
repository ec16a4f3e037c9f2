/*
 * Imports the hyperlink collection of a COM object. It supports lookup by integer position,
 * enumeration with foreach, and adding a named link with optional details.
 */
namespace AutoCAD
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[DefaultMember("Item")]
	[Guid("B2547D93-056E-11D2-B651-0060B087E235")]
	[ClassInterface(ClassInterfaceType.None)]
	public class AcadHyperlinksClass : IAcadHyperlinks, AcadHyperlinks, IEnumerable
	{
		/// <summary>
		/// Unlike the group collections, Index is a plain int rather than a VARIANT, so a name
		/// cannot be passed here.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern AcadHyperlink Item([In] int Index);
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Description and NamedLocation are optional VARIANTs. When a caller omits them, C#
		/// supplies Type.Missing, which is marshaled to the server as a missing argument.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcadHyperlink Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct), In] object Description, [Optional, MarshalAs(UnmanagedType.Struct), In] object NamedLocation);
	}
}
