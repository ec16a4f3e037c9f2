/*
 * Imports a hyperlink COM object. The only member declared here is Delete, which is forwarded to
 * the server by dispatch ID 4.
 */
namespace AutoCAD
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("B2547D95-CA93-11D1-B60F-0060B087E235")]
	[ClassInterface(ClassInterfaceType.None)]
	public class AcadHyperlinkClass : IAcadHyperlink, AcadHyperlink
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();
	}
}
