/*
 * Declares the COM collection of popup menus. Item, with DispId 0, is the default value member.
 * The hidden DispId -4 member supplies enumeration, and its custom marshaler wraps the COM
 * enumerator as an IEnumerator so foreach works.
 */
namespace AutoCAD
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Runtime.CompilerServices;

  [Guid("61BA8C60-59F2-11D1-A2FB-080009A0C626")]
  [DefaultMember("Item")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IAcadMenuBar : IEnumerable
  {
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    AcadPopupMenu Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// The new modifier replaces IEnumerable.GetEnumerator so the marshaled enumerator is used.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();
  }
}
