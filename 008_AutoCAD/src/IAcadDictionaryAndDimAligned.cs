/*
 * Declares three COM interfaces that the runtime binds to an external automation server: a keyed
 * dictionary of objects and two dimension entity types. No member has a managed body. Each method
 * is marked as a runtime internal call, so a call on a cast COM object goes through the
 * interface's vtable, while a late-bound call goes through IDispatch using the listed dispatch
 * IDs. All three interfaces open with the same five object operations at IDs 1026, 1027, 1028,
 * 1033 and 1141. Strings travel as BSTRs, and loosely typed values travel as VARIANTs boxed into
 * object.
 */
namespace AutoCAD
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using stdole;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A cast from a COM object to this interface succeeds only when the server answers
    /// QueryInterface for this Guid. FDual with FDispatchable makes the members reachable both
    /// through vtable slots and through IDispatch. DefaultMember("Item") makes Item the default
    /// member. IEnumerable lets foreach walk the entries through GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("F8DD32D0-F7DF-11D1-A2C8-080009DC639A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IAcadDictionary : IAcadObject, IEnumerable
    {
        /// <summary>
        /// The CLR lays out vtable slots only for methods declared in the interface itself, in
        /// declaration order, and not for members inherited from IAcadObject. That is why these
        /// object operations are declared again here, first. Inserting, removing or reordering any
        /// declaration would shift every later call onto the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1026)]
        void GetXData([In(), MarshalAs(UnmanagedType.BStr)] string AppName, [Out(), MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out(), MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Both values go in as VARIANTs with no conversion on the managed side, so any checking of
        /// their types or lengths happens in the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1027)]
        void SetXData([In(), MarshalAs(UnmanagedType.Struct)] object XDataType, [In(), MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>
        /// Delete carries DispId 1028 in all three interfaces of this file, so a late-bound call
        /// reaches the same dispatch ID whichever of these types the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1028)]
        void Delete();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// AcadDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// FHidden only keeps Erase out of listings built from the type library. The method still
        /// owns its vtable slot, so it must stay in this position and can still be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        
        /// <summary>
        /// Both names are BSTR inputs. The result is typed as the general AcadObject, so a caller
        /// that needs a narrower type must cast it, which makes the runtime issue a QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadObject AddObject([In(), MarshalAs(UnmanagedType.BStr)] string Keyword, [In(), MarshalAs(UnmanagedType.BStr)] string ObjectName);
        
        /// <summary>
        /// Works in the opposite direction to GetObject: it takes an object interface and returns a
        /// BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName([In(), MarshalAs(UnmanagedType.Interface)] AcadObject Object);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadObject GetObject([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The return is an AcadObject interface rather than void, so the call hands back a
        /// reference along with acting on the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadObject Remove([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void Rename([In(), MarshalAs(UnmanagedType.BStr)] string OldName, [In(), MarshalAs(UnmanagedType.BStr)] string NewName);
        
        /// <summary>
        /// The entry is addressed by OldName, and the new object is passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void Replace([In(), MarshalAs(UnmanagedType.BStr)] string OldName, [In(), MarshalAs(UnmanagedType.Interface)] AcadObject pObj);
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, which together with DefaultMember makes Item what
        /// late-bound indexing calls. Index is a VARIANT, so this declaration does not restrict
        /// whether a string or a number is passed; what is accepted is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadObject Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The server returns an IEnumVARIANT here, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, which is what foreach
        /// consumes. FRestricted and FHidden hide the method from scripting listings without
        /// removing its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// This is the last slot. Its result is typed as AcadXRecord rather than the general
        /// AcadObject that AddObject returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadXRecord AddXRecord([In(), MarshalAs(UnmanagedType.BStr)] string Keyword);
    }
    
    /// <summary>
    /// Declares the same nineteen members, in the same order and with the same IDs, as
    /// IAcadDimAligned below: five object operations followed by fourteen entity operations at 1285
    /// to 1298. In this file, only the Guid tells the two declarations apart.
    /// </summary>
    [ComImport()]
    [Guid("2928D4E0-CA93-11D1-B60F-0060B087E235")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadDim3PointAngular : IAcadDimension
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1026)]
        void GetXData([In(), MarshalAs(UnmanagedType.BStr)] string AppName, [Out(), MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out(), MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1027)]
        void SetXData([In(), MarshalAs(UnmanagedType.Struct)] object XDataType, [In(), MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1028)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        
        /// <summary>
        /// NumberOfObjects is a 32-bit int and AngleToFill a double. CenterPoint and the result are
        /// VARIANTs, so the point's shape is checked by the server, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [In(), MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>
        /// Three int counts are followed by three double spacings. For example, 2 rows, 3 columns
        /// and 1 level describe a 2 × 3 × 1 grid of six positions. The result comes back as one
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        
        /// <summary>
        /// On a COM interface method, bool marshals by default as VARIANT_BOOL, so true is sent as
        /// -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1287)]
        void Highlight([In()] bool HighlightFlag);
        
        /// <summary>
        /// The result is an IDispatch pointer exposed as object. Casting it to a specific interface
        /// makes the runtime query the server for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1289)]
        void Move([In(), MarshalAs(UnmanagedType.Struct)] object FromPoint, [In(), MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1290)]
        void Rotate([In(), MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double RotationAngle);
        
        /// <summary>
        /// Unlike Rotate, this takes two VARIANT points rather than one base point, plus the angle
        /// as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1291)]
        void Rotate3D([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2, [In()] double RotationAngle);
        
        /// <summary>
        /// Like Copy, Mirror returns its result as an IDispatch object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2, [In(), MarshalAs(UnmanagedType.Struct)] object point3);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1294)]
        void ScaleEntity([In(), MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double ScaleFactor);
        
        /// <summary>
        /// The matrix arrives as a single VARIANT, so its dimensions are not checked by the managed
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1295)]
        void TransformBy([In(), MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1296)]
        void Update();
        
        /// <summary>
        /// The two corners come back as out VARIANTs and are only meaningful after the call returns
        /// without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1297)]
        void GetBoundingBox([Out(), MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out(), MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// The other object is passed as IDispatch, so any COM automation object can be handed in.
        /// The enum is passed by value next to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In(), MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In()] AcExtendOption option);
    }
    
    /// <summary>
    /// This Guid is what separates this interface from IAcadDim3PointAngular above. The member list
    /// and IDs are identical, so any edit to one list must be mirrored in vtable order to stay
    /// valid for its own slots.
    /// </summary>
    [ComImport()]
    [Guid("2928D4A6-CA93-11D1-B60F-0060B087E235")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadDimAligned : IAcadDimension
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1026)]
        void GetXData([In(), MarshalAs(UnmanagedType.BStr)] string AppName, [Out(), MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out(), MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1027)]
        void SetXData([In(), MarshalAs(UnmanagedType.Struct)] object XDataType, [In(), MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1028)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1285)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [In(), MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1286)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1287)]
        void Highlight([In()] bool HighlightFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1288)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1289)]
        void Move([In(), MarshalAs(UnmanagedType.Struct)] object FromPoint, [In(), MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1290)]
        void Rotate([In(), MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1291)]
        void Rotate3D([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2, [In()] double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1292)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1293)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In(), MarshalAs(UnmanagedType.Struct)] object Point1, [In(), MarshalAs(UnmanagedType.Struct)] object Point2, [In(), MarshalAs(UnmanagedType.Struct)] object point3);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1294)]
        void ScaleEntity([In(), MarshalAs(UnmanagedType.Struct)] object BasePoint, [In()] double ScaleFactor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1295)]
        void TransformBy([In(), MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1296)]
        void Update();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1297)]
        void GetBoundingBox([Out(), MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out(), MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1298)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In(), MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In()] AcExtendOption option);
    }
}
