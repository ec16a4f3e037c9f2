/*
 * Declares the COM-imported document collection. Its members are extern and forward to the
 * unmanaged object. Item is the default member at dispatch ID 0 and serves indexed access.
 * GetEnumerator at dispatch ID -4 lets foreach walk the collection. Add and Open return typed
 * document interfaces.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
  [Guid("EC02A737-AE43-11D1-A2E5-0060B06B2D46")]
  [ClassInterface(ClassInterfaceType.None)]
  [DefaultMember("Item")]
  [ComImport]
  public class AcadDocumentsClass : IAcadDocuments, AcadDocuments, IEnumerable
  {
    /// <summary>
    /// Index crosses as a VARIANT, so the caller's value is passed without a fixed type.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern AcadDocument Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// The custom marshaler wraps the unmanaged enumerator that dispatch ID -4 returns in a managed
    /// IEnumerator. The restricted and hidden flags keep this member out of ordinary type-library
    /// browsing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public virtual extern IEnumerator GetEnumerator();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    public virtual extern AcadDocument Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object TemplateName);

    /// <summary>
    /// ReadOnly is an optional VARIANT, so Open can be called with the name alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadDocument Open([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReadOnly);

    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Close();
  }
}
