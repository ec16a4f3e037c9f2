/*
 * Declares COM interop interfaces for toolbar items, the toolbar collection, trace entities, UCS
 * objects and the UCS collection. No member has a managed body: the runtime forwards each call to
 * the COM object behind the reference. The two collections hand out members through Item and Add
 * and expose an enumerator that foreach can walk. The trace, UCS and UCS-collection interfaces
 * each repeat the same XData, extension-dictionary, Delete and Erase block at their top. Casting a
 * COM reference to one of these interfaces makes the runtime query the object for the declared
 * GUID, and an object lacking it raises InvalidCastException.
 */
namespace AutoCAD
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// ComImport with a Guid means a COM object implements this interface, never a managed class.
    /// The GUID is the identifier sent in QueryInterface on every cast, so changing it makes those
    /// casts fail. FDual makes the members callable both through the vtable and through IDispatch
    /// by DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("61BA8C5E-59F2-11D1-A2FB-080009A0C626")]
    public interface IAcadToolbarItem
    {
        /// <summary>
        /// Both names come back as BSTRs allocated by the callee. The marshaler copies them into
        /// managed strings and frees the BSTRs, so the caller releases nothing. A failing HRESULT
        /// is raised as a COMException.
        /// </summary>
        [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBitmaps([MarshalAs(UnmanagedType.BStr)] out string SmallIconName, [MarshalAs(UnmanagedType.BStr)] out string LargeIconName);
        [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBitmaps([MarshalAs(UnmanagedType.BStr), In] string SmallIconName, [MarshalAs(UnmanagedType.BStr), In] string LargeIconName);
        [DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall)]
        void AttachToolbarToFlyout([MarshalAs(UnmanagedType.BStr), In] string MenuGroupName, [MarshalAs(UnmanagedType.BStr), In] string ToolbarName);
        [DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member, so
    /// late-bound callers can index the collection directly. Unlike the UCS collection, this
    /// interface derives only from IEnumerable and carries no XData or deletion members.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("61BA8C5A-59F2-11D1-A2FB-080009A0C626"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadToolbars : IEnumerable
    {
        /// <summary>
        /// Index travels as a VARIANT, so the caller may pass a number or a name and the COM object
        /// decides how to read it. The returned interface pointer is wrapped as an AcadToolbar.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        AcadToolbar Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT it
        /// returns as a managed IEnumerator, which is what lets foreach run over the collection.
        /// FRestricted and FHidden keep it out of browsers and macro languages, but it stays
        /// reachable through IEnumerable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)]
        AcadToolbar Add([MarshalAs(UnmanagedType.BStr), In] string ToolbarName);
    }

    /// <summary>
    /// The runtime does not place a base ComImport interface's members into a derived interface's
    /// vtable, so inherited members this type must call are declared again here. Early-bound calls
    /// use the slot given by declaration order, so inserting, removing or reordering members
    /// changes which native method runs. Late-bound callers go by DispId instead.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2928D4D3-CA93-11D1-B60F-0060B087E235")]
    public interface IAcadTrace : IAcadEntity
    {
        /// <summary>
        /// These hexadecimal DispIds equal the decimal ones on IAcadView and its siblings: 0x402 is
        /// 1026, 0x403 is 1027, 0x404 is 1028, 0x409 is 1033 and 0x475 is 1141.
        /// </summary>
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        [DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        /// <summary>
        /// The result comes back as a VARIANT that the runtime turns into a boxed managed value, so
        /// callers must cast it. The int and double arguments are passed by value without
        /// conversion.
        /// </summary>
        [DispId(0x505), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Copy, Mirror and Mirror3D return a raw IDispatch typed as object. The caller must cast
        /// it to a concrete interface, which runs QueryInterface, before early-bound calls are
        /// possible.
        /// </summary>
        [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(0x509), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is sent as an IDispatch pointer, so any dispatch-capable COM object
        /// fits. The AcExtendOption value crosses as its underlying integer.
        /// </summary>
        [DispId(0x512), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2928D48E-CA93-11D1-B60F-0060B087E235")]
    public interface IAcadUCS : IAcadObject
    {
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        [DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        /// <summary>
        /// The matrix arrives in a VARIANT that the runtime unpacks into a boxed value the caller
        /// must cast.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUCSMatrix();
    }

    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A4D59240-F4D6-11D1-A2C8-080009DC639A")]
    public interface IAcadUCSs : IAcadObject, IEnumerable
    {
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475), MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadUCS Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Origin and both axis points travel as VARIANTs, so a double[] passed here becomes a
        /// SAFEARRAY of doubles. Name is sent as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        AcadUCS Add([In, MarshalAs(UnmanagedType.Struct)] object Origin, [In, MarshalAs(UnmanagedType.Struct)] object XAxisPoint, [In, MarshalAs(UnmanagedType.Struct)] object YAxisPoint, [MarshalAs(UnmanagedType.BStr), In] string Name);
    }
}
