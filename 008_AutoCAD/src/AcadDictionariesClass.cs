namespace AutoCAD
{
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid makes new AcadDictionariesClass() ask COM to create the object
  /// registered under that class ID. ClassInterface None means callers reach it only through the
  /// interfaces listed on the declaration.
  /// </summary>
  [ComImport]
  [Guid("A4D5923B-F4D6-11D1-A2C8-080009DC639A")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
  [DefaultMember("Item")]
  public class AcadDictionariesClass : IAcadDictionaries, AcadDictionaries, IAcadObjectEvents_Event, System.Collections.IEnumerable
  {
    /// <summary>
    /// Adding and removing handlers is also done by the runtime, which wires them to the
    /// IAcadObjectEvents source named above rather than to a managed field.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1026)]
    public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1027)]
    public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1028)]
    public virtual extern void Delete();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1033)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadDictionary GetExtensionDictionary();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1141)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Erase();

    /// <summary>
    /// Index is passed as a VARIANT, so the COM object decides which kinds of key it accepts.
    /// DispId 0 together with DefaultMember makes Item the target of late-bound default indexing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadObject Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// The custom marshaler wraps the IEnumVARIANT returned for dispatch ID -4 in an IEnumerator,
    /// which is what lets foreach walk the collection. FRestricted and FHidden keep it out of type
    /// browsers and macro callers.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadDictionary Add([In][MarshalAs(UnmanagedType.BStr)] string Name);
  }
}
