/*
 * Wraps one menu group on the COM server, letting code unload it or write it out in a chosen menu
 * file format; each call is forwarded to the server.
 */
namespace AutoCAD {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  /// <summary>
  /// Save takes only a file format, while SaveAs also takes a file name, marshaled as a BSTR. Any
  /// failure the server reports, such as an unwritable path, comes back from the call as a
  /// COMException rather than as a return value.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.GuidAttribute("61BA8C53-59F2-11D1-A2FB-080009A0C626")]
  public class AcadMenuGroupClass : IAcadMenuGroup, AcadMenuGroup {
    /// <summary>
    ///    <para>DISPID of IAcadMenuGroup.Unload().</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Unload();
    
    /// <summary>
    ///    <para>DISPID of IAcadMenuGroup.Save().</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Save(
                    [System.Runtime.InteropServices.InAttribute()]
                    AcMenuFileType MenuFileType);
    
    /// <summary>
    ///    <para>DISPID of IAcadMenuGroup.SaveAs().</para>
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void SaveAs(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    System.String MenuFileName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    AcMenuFileType MenuFileType);
  }
}
