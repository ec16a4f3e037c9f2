/*
 * Wraps a single COM dictionary object whose members move between string keys and AcadObject
 * instances. As with the collection class, each extern member is forwarded by the runtime through
 * COM interop and the wrapper keeps no state of its own. The key-based members take BSTR keys and
 * hand back interface pointers, while GetName goes the other way, from an object to its string
 * key. Item at dispatch ID 0 and GetEnumerator at -4 give indexed and foreach access in the same
 * way as AcadDictionariesClass.
 */
namespace AutoCAD
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The ComSourceInterfaces string lists event interfaces separated by null characters. Here it
  /// names only IAcadObjectEvents, the source behind the Modified event.
  /// </summary>
  [ComImport]
  [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
  [DefaultMember("Item")]
  [Guid("F8DD32D1-F7DF-11D1-A2C8-080009DC639A")]
  [ClassInterface(ClassInterfaceType.None)]
  public class AcadDictionaryClass : IAcadDictionary, AcadDictionary, IAcadObjectEvents_Event, IEnumerable
  {
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

    [DispId(1026)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
    /// <summary>
    /// Keyword and ObjectName are both marshaled as BSTRs. The result comes back typed as the
    /// general AcadObject interface, so a caller must cast it to reach members of a more specific
    /// interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern AcadObject AddObject([MarshalAs(UnmanagedType.BStr), In] string Keyword, [MarshalAs(UnmanagedType.BStr), In] string ObjectName);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1033)]
    public virtual extern AcadDictionary GetExtensionDictionary();
    /// <summary>
    /// The argument goes in as an interface pointer and the key returns as a BSTR, the reverse
    /// direction of GetObject.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern string GetName([MarshalAs(UnmanagedType.Interface), In] AcadObject Object);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadObject GetObject([MarshalAs(UnmanagedType.BStr), In] string Name);
    /// <summary>
    /// Index is a VARIANT, unlike GetObject, which accepts only a string. Dispatch ID 0 makes Item
    /// the default member for late-bound callers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern AcadObject Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern IEnumerator GetEnumerator();
    [DispId(1027)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
    [DispId(1028)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Delete();
    /// <summary>
    /// Remove takes a string key and returns the AcadObject interface for that entry. Delete, by
    /// contrast, takes no arguments and acts on the dictionary behind this wrapper.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern AcadObject Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
    /// <summary>
    /// Both names cross the boundary as BSTRs and nothing is returned, so a rejected rename is
    /// reported only as an exception from the interop layer.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Rename([MarshalAs(UnmanagedType.BStr), In] string OldName, [MarshalAs(UnmanagedType.BStr), In] string NewName);
    /// <summary>
    /// Replace pairs a BSTR key with an interface pointer. A failing HRESULT from the COM side
    /// surfaces in .NET as a COMException or a mapped exception type.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Replace([MarshalAs(UnmanagedType.BStr), In] string OldName, [MarshalAs(UnmanagedType.Interface), In] AcadObject pObj);
    /// <summary>
    /// Unlike AddObject, no object class name is passed, and the return type is AcadXRecord rather
    /// than AcadObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(9)]
    public virtual extern AcadXRecord AddXRecord([MarshalAs(UnmanagedType.BStr), In] string Keyword);
    /// <summary>
    /// FHidden keeps Erase out of type-library browsers, but it stays callable through this class
    /// and through dispatch ID 1141.
    /// </summary>
    [DispId(1141)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void Erase();
  }
}
