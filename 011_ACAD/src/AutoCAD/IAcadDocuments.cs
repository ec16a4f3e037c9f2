/*
 * Declares the COM interface to the program's collection of open documents, exposing only Add,
 * which returns a new document and takes an optional template name as a variant.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;

namespace AutoCAD
{
	[ComImport]
	[Guid("EC02A736-AE43-11D1-A2E5-0060B06B2D46")]
	[DefaultMember("Item")]
	[TypeIdentifier]
	public interface IAcadDocuments :
		IEnumerable
	{
		#region IAcadDocuments Members

		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDocument Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object TemplateName);

		#endregion

	}

}
