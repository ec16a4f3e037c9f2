/*
 * The default interface of AcadHatchClass, with the members that the class implements
 * beyond those of the interface it extends. No Guid for it is in these files, so it is a plain
 * interface.
 */
namespace AutoCAD
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	public interface IAcadHatch : IAcadEntity
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		void SetPattern([In] int PatternType, [In, MarshalAs(UnmanagedType.BStr)] string PatternName);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AppendOuterLoop([In, MarshalAs(UnmanagedType.Struct)] object ObjectArray);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AppendInnerLoop([In, MarshalAs(UnmanagedType.Struct)] object ObjectArray);

		[DispId(0x10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertLoopAt([In] int Index, [In] AcLoopType LoopType, [In, MarshalAs(UnmanagedType.Struct)] object ObjectArray);

		[DispId(0x11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetLoopAt([In] int Index, [Out, MarshalAs(UnmanagedType.Struct)] out object ObjectArray);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x12)]
		void Evaluate();
	}
}
