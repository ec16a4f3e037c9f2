/*
 * Declares the dual COM interface for a plot configuration object. The five IAcadObject members
 * come first, followed by methods for custom scale, margins, paper size, plot window, copying and
 * listing names. Every member is an InternalCall, so the runtime sends each call to COM and no
 * managed code runs in between.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	/// <summary>
	/// The GUID and dual flag tie this declaration to its type library interface. Calls through the
	/// vtable use slots in declaration order, so members must not be reordered, inserted or
	/// removed.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("3B6921F8-1DE6-11D2-B66E-0060B087E235")]
	public interface IAcadPlotConfiguration : IAcadObject
	{
		/// <summary>
		/// These base-interface members are repeated here so that the IAcadObject vtable slots come
		/// before this interface's own slots.
		/// </summary>
		[DispId(1026), MethodImpl(MethodImplOptions.InternalCall)]
		void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
		[DispId(1027), MethodImpl(MethodImplOptions.InternalCall)]
		void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
		[DispId(1028), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[DispId(1033), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();
		[DispId(1141), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		void Erase();
		/// <summary>
		/// The scale comes back as two out doubles, a numerator and a denominator, rather than as
		/// one ratio. SetCustomScale takes the same pair.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
		void GetCustomScale(out double Numerator, out double Denominator);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		void SetCustomScale([In] double Numerator, [In] double Denominator);
		/// <summary>
		/// Both corners come back as VARIANT out parameters, so callers must cast the returned
		/// objects themselves. GetWindowToPlot returns its corners the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
		void GetPaperMargins([MarshalAs(UnmanagedType.Struct)] out object LowerLeft, [MarshalAs(UnmanagedType.Struct)] out object UpperRight);
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
		void GetPaperSize(out double Width, out double Height);
		[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
		void GetWindowToPlot([MarshalAs(UnmanagedType.Struct)] out object LowerLeft, [MarshalAs(UnmanagedType.Struct)] out object UpperRight);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
		void SetWindowToPlot([MarshalAs(UnmanagedType.Struct), In] object LowerLeft, [In, MarshalAs(UnmanagedType.Struct)] object UpperRight);
		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
		void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] AcadPlotConfiguration pPlotConfig);
		/// <summary>
		/// The name lists come back as a single VARIANT, so the caller casts the returned object
		/// before reading it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
		object GetCanonicalMediaNames();
		[DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPlotDeviceNames();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPlotStyleTableNames();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
		void RefreshPlotDeviceInfo();
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLocaleMediaName([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
