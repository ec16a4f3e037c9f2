/*
 * Declares COM interop views of five automation interfaces: a region entity, a registered
 * application and its collection, and a selection set and its collection. Each interface is
 * ComImport and dual. Early-bound calls on a wrapped COM object go through vtable slots in the
 * order the members are declared, and late-bound calls go through the given DispIds. Points,
 * matrices and XData pass in and out as object values marshalled as VARIANTs, and nothing here
 * checks what they hold. The two collections and the selection set share one shape: an Item at
 * DispId 0 and a hidden enumerator at DispId -4. That lets them be indexed and walked with
 * foreach.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// The runtime builds a ComImport interface's vtable only from the members declared in that
    /// interface, in declaration order, and not from IAcadEntity. That is why the entity members
    /// are repeated here ahead of Boolean and Explode. Reordering, inserting or removing any of
    /// them shifts every later slot, and early-bound calls would then reach the wrong method.
    /// </summary>
    [ComImport, Guid("2928D4C7-CA93-11D1-B60F-0060B087E235"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadRegion : IAcadEntity
    {
        /// <summary>
        /// 0x402 is 1026 in decimal, the id the text and tolerance interfaces write out for
        /// GetXData. The hex ids here line up with the decimal ones there: 0x403 is 1027, 0x475 is
        /// 1141, and 0x505 through 0x512 are 1285 through 1298.
        /// </summary>
        [DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404)]
        void Delete();
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        void Erase();
        /// <summary>
        /// The result comes back as one VARIANT, and the caller has to unpack whatever the host
        /// places in it.
        /// </summary>
        [DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Three int counts come first, followed by three double spacings, each group in rows,
        /// columns, levels order.
        /// </summary>
        [DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// By the interop default for bool on COM calls, HighlightFlag is sent as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x507)]
        void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Copy returns an IDispatch pointer typed as object. Casting it to an entity interface
        /// goes through QueryInterface on the wrapped object.
        /// </summary>
        [DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(0x509)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(0x50e)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(0x510)]
        void Update();
        [DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshalled as IDispatch, so any automation object can be passed as an
        /// argument.
        /// </summary>
        [DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// Ids 10 and 11 belong to the region alone and sit after every shared entity slot. Object
        /// is another region, passed as its interface pointer.
        /// </summary>
        [DispId(10)]
        void Boolean([In] AcBooleanType Operation, [In, MarshalAs(UnmanagedType.Interface)] AcadRegion Object);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Explode();
    }

    /// <summary>
    /// Extends IAcadObject rather than IAcadEntity, so it repeats only the five object-level
    /// members and declares none of its own.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2928D48A-CA93-11D1-B60F-0060B087E235")]
    public interface IAcadRegisteredApplication : IAcadObject
    {
        [DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404)]
        void Delete();
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        void Erase();
    }

    /// <summary>
    /// IEnumerable is listed so foreach compiles, and GetEnumerator below supplies the enumerator.
    /// </summary>
    [Guid("A4D59242-F4D6-11D1-A2C8-080009DC639A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IAcadRegisteredApplications : IAcadObject, IEnumerable
    {
        [DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404)]
        void Delete();
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        [DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        /// <summary>
        /// DispId 0 is the COM value member, matched by DefaultMember("Item"), so late-bound
        /// callers can index the collection without naming Item. Index is a VARIANT, so this single
        /// parameter carries whatever key types the host accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadRegisteredApplication Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler wraps the
        /// IEnumVARIANT the host returns as an IEnumerator. FRestricted and FHidden only keep it
        /// away from scripting and browsing tools.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Name travels as a BSTR, and the new entry comes back as its interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        AcadRegisteredApplication Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Extends only IEnumerable, not IAcadObject, so it has no XData or extension dictionary
    /// members. Its own Erase sits at DispId 4, not at the hidden 0x475 used by the other
    /// interfaces.
    /// </summary>
    [DefaultMember("Item"), Guid("A1617E92-FB21-11D1-A2C8-080009DC639A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSelectionSet : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        AcadEntity Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(3)]
        void Highlight([In] bool bFlag);
        [DispId(4)]
        void Erase();
        [DispId(5)]
        void Update();
        /// <summary>
        /// AddItems and RemoveItems each take one VARIANT, so a batch of entities is passed as a
        /// single value.
        /// </summary>
        [DispId(7)]
        void AddItems([In, MarshalAs(UnmanagedType.Struct)] object pSelSet);
        [DispId(8)]
        void RemoveItems([In, MarshalAs(UnmanagedType.Struct)] object Objects);
        [DispId(9)]
        void Clear();
        /// <summary>
        /// Only Mode is required. The optional VARIANTs let callers pass just the points and the
        /// FilterType and FilterData pair that a given mode uses.
        /// </summary>
        [DispId(10)]
        void Select([In] AcSelect Mode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        [DispId(11)]
        void SelectAtPoint([In, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        /// <summary>
        /// PointsList is one VARIANT, not separate points as in Select.
        /// </summary>
        [DispId(12)]
        void SelectByPolygon([In] AcSelect Mode, [In, MarshalAs(UnmanagedType.Struct)] object PointsList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        [DispId(13)]
        void SelectOnScreen([In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
        [DispId(14)]
        void Delete();
    }

    /// <summary>
    /// Same layout as the registered-application collection, but without the object-level members,
    /// because it extends only IEnumerable.
    /// </summary>
    [DefaultMember("Item"), Guid("A1617E90-FB21-11D1-A2C8-080009DC639A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSelectionSets : IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadSelectionSet Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the selection set itself, this collection declares an Add. It takes a BSTR name
        /// and returns the new set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        AcadSelectionSet Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
