/*
 * The default interface of AcadXRecordClass, with the members that the class implements
 * beyond those of the interface it extends. No Guid for it is in these files, so it is a plain
 * interface.
 */
namespace AutoCAD
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	public interface IAcadXRecord : IAcadObject
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		void GetXRecordData([MarshalAs(UnmanagedType.Struct)] out object XRecordDataType, [MarshalAs(UnmanagedType.Struct)] out object XRecordDataValue);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetXRecordData([In, MarshalAs(UnmanagedType.Struct)] object XRecordDataType, [In, MarshalAs(UnmanagedType.Struct)] object XRecordDataValue);
	}
}
