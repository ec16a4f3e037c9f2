/*
 * Wraps the COM collection of menu groups. Item looks up one group, GetEnumerator walks them all,
 * and Load reads a menu file and returns the resulting group. Each AcadMenuGroup returned is
 * itself a COM wrapper whose Unload, Save and SaveAs calls go back to the same server. Load's
 * BaseMenu parameter is marked optional, so callers may leave it out.
 */
namespace AutoCAD {
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  /// <summary>
  /// Item is the default member, in step with DispId 0, so late-bound callers can index the
  /// collection directly. Index is a VARIANT, so any key type compiles and only the server decides
  /// whether it is valid. A failed lookup reported by the server surfaces as a COMException.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Reflection.DefaultMemberAttribute("Item")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.GuidAttribute("61BA8C51-59F2-11D1-A2FB-080009A0C626")]
  public class AcadMenuGroupsClass : IAcadMenuGroups, AcadMenuGroups, System.Collections.IEnumerable {
    /// <summary>
    ///    <para>DISPID of IAcadMenuGroups.Item().</para>
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AcadMenuGroup Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Index);

    /// <summary>
    /// This follows the same enumerator pattern as the menu bar: DispId -4 returns an IEnumVARIANT,
    /// which the custom marshaler turns into an IEnumerator. The marshaler's assembly name, version
    /// and public key token must resolve at run time for the call to succeed.
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    ///    <para>DISPID of IAcadMenuGroups.Load().</para>
    /// </summary>
    [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern AcadMenuGroup Load(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    System.String MenuFileName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object BaseMenu);
  }
}
