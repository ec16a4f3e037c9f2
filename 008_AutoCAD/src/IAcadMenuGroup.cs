/*
 * Declares the COM interface for a menu group, letting managed code unload the group or write it
 * out. Save writes in the given AcMenuFileType format, and SaveAs also takes a target file name.
 */
namespace AutoCAD
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("61BA8C52-59F2-11D1-A2FB-080009A0C626")]
  [ComImport]
  public interface IAcadMenuGroup
  {
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Unload();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    void Save([In] AcMenuFileType MenuFileType);
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In] AcMenuFileType MenuFileType);
  }
}
