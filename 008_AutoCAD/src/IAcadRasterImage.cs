/*
 * The default interface of AcadRasterImageClass, with the members that the class implements
 * beyond those of the interface it extends. No Guid for it is in these files, so it is a plain
 * interface.
 */
namespace AutoCAD
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	public interface IAcadRasterImage : IAcadEntity
	{
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClipBoundary([In, MarshalAs(UnmanagedType.Struct)] object boundry);
	}
}
