/*
 * Declares a dual COM interface. The runtime forwards each of its five methods to the underlying
 * COM object, so none of them has a managed body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4DC6D7A0-B8BA-11CF-A85E-0800091B9B14"), ComImport]
	public interface IAcadPlot
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
		void DisplayPlotPreview([In] AcPreviewMode Preview);
		/// <summary>
		/// plotFile is marshaled as a BSTR. The optional plotConfig is marshaled as a VARIANT and
		/// can be left out, and the bool result comes back from the COM call.
		/// </summary>
		[DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)]
		bool PlotToFile([In, MarshalAs(UnmanagedType.BStr)] string plotFile, [Optional, In, MarshalAs(UnmanagedType.Struct)] object plotConfig);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
		bool PlotToDevice([Optional, MarshalAs(UnmanagedType.Struct), In] object plotConfig);
		[DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)]
		void SetLayoutsToPlot([MarshalAs(UnmanagedType.Struct), In] object layoutList);
		[DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)]
		void StartBatchMode([In] int entryCount);
	}
}
