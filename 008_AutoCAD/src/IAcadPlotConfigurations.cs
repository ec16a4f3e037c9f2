/*
 * Declares the dual COM collection interface for plot configurations. The IAcadObject members are
 * repeated first, and indexed lookup, enumeration and creation are added after them. Because the
 * interface extends IEnumerable, a foreach over it goes through the DispId -4 enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace AutoCAD
{
	/// <summary>
	/// DefaultMember("Item") together with DispId 0 on Item makes Item the default member.
	/// Late-bound and indexer-style access therefore reach Item.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("3B6921F9-1DE6-11D2-B66E-0060B087E235"), DefaultMember("Item")]
	public interface IAcadPlotConfigurations : IAcadObject, IEnumerable
	{
		[DispId(1026), MethodImpl(MethodImplOptions.InternalCall)]
		new void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1027)]
		new void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1028)]
		new void Delete();
		[DispId(1033), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new AcadDictionary GetExtensionDictionary();
		[DispId(1141), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		new void Erase();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadPlotConfiguration Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
		/// IEnumVARIANT as a managed IEnumerator.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Name is passed as a BSTR. ModelType is an optional VARIANT that callers may leave out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		AcadPlotConfiguration Add([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In, Optional] object ModelType);
	}
}
