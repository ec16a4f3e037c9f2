/*
 * The default interface of AcadHyperlinkClass, with the members that the class implements. No Guid
 * for it is in these files, so it is a plain interface.
 */
namespace AutoCAD
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	public interface IAcadHyperlink
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
	}
}
