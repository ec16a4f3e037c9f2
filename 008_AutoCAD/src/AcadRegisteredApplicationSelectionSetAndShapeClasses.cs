/*
 * Lets .NET code create and call five COM objects, two of them collections, as if they were
 * ordinary managed classes. None of the classes holds a field, and every method and event is
 * extern with InternalCall. The runtime's COM interop layer therefore forwards each call to the
 * underlying COM object, converting arguments as the MarshalAs attributes say: strings as BSTR,
 * object parameters as VARIANT, and returned objects as interface pointers. The collection classes
 * hand out element proxies through Item and Add, and through a COM enumerator adapted for foreach.
 * Classes listing IAcadObjectEvents raise Modified once a handler is attached to the COM event
 * source.
 */
using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// ComImport plus the Guid means that constructing this class asks COM to create the object
    /// with that GUID as its class id, so the GUID must match the registered class or creation
    /// fails. ClassInterfaceType.None exposes no class interface, so callers reach the object only
    /// through the interfaces it lists. ComSourceInterfaces takes a null-separated list ending in a
    /// double null; here that is one event interface name followed by the terminator.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2928D48B-CA93-11D1-B60F-0060B087E235")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AutoCAD.IAcadObjectEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AcadRegisteredApplicationClass : IAcadRegisteredApplication, AcadRegisteredApplication, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Adding or removing a handler is done by the runtime, which connects to this object's COM
        /// event source for IAcadObjectEvents. Because add and remove are extern, there is no
        /// backing delegate field here, and handlers run only when the server raises the event.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        
        /// <summary>
        /// AppName is sent as a BSTR, and the two out VARIANTs are converted to objects that
        /// callers cast to whatever type the server returned. Late-bound callers reach this member
        /// by dispatch id 1026. A failing HRESULT from the server surfaces as a COMException or a
        /// mapped .NET exception, not as a return code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1026)]
        public virtual extern void GetXData(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string AppName, 
                [global::System.Runtime.InteropServices.OutAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object XDataType, 
                [global::System.Runtime.InteropServices.OutAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Both arguments go in as VARIANTs, so a .NET array passed here is wrapped as a SAFEARRAY
        /// inside the VARIANT. Any check of the two values' contents happens in the server, and a
        /// rejected call comes back as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1027)]
        public virtual extern void SetXData(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object XDataType, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>
        /// Delete takes nothing and returns nothing; its only feedback is an exception on failure.
        /// The managed wrapper is not released by this call, so the variable still refers to a live
        /// wrapper afterward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1028)]
        public virtual extern void Delete();
        
        /// <summary>
        /// UnmanagedType.Interface tells the marshaler to expect the interface pointer declared by
        /// AcadDictionary rather than a VARIANT, so the result arrives already typed and needs no
        /// cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// FHidden hides Erase from type-library browsers but leaves it callable, both directly
        /// here and late-bound by dispatch id 1141.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1141)]
        public virtual extern void Erase();
    }
    
    /// <summary>
    /// Activation follows the same rules as the single-object class above, with its own class id.
    /// DefaultMember("Item") marks Item as the default member for reflection and late-bound
    /// callers. Implementing IEnumerable lets C# foreach walk the collection through GetEnumerator.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A4D59243-F4D6-11D1-A2C8-080009DC639A")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AutoCAD.IAcadObjectEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AcadRegisteredApplicationsClass : IAcadRegisteredApplications, AcadRegisteredApplications, IAcadObjectEvents_Event, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The runtime links handlers to this collection object's own event source, independent of
        /// any handlers attached to individual element wrappers.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        
        /// <summary>
        /// This member and the SetXData, Delete, GetExtensionDictionary and Erase members after it
        /// reuse dispatch ids 1026, 1027, 1028, 1033 and 1141 from the single-object class. One
        /// late-bound call by id therefore reaches the matching member on either kind of object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1026)]
        public virtual extern void GetXData(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string AppName, 
                [global::System.Runtime.InteropServices.OutAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object XDataType, 
                [global::System.Runtime.InteropServices.OutAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object XDataValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1027)]
        public virtual extern void SetXData(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object XDataType, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object XDataValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1028)]
        public virtual extern void Delete();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1141)]
        public virtual extern void Erase();
        
        /// <summary>
        /// Dispatch id 0 is the COM value member, so a late-bound default call on the collection
        /// and an explicit Item call both arrive here. Index is a VARIANT, so the caller may pass
        /// any key type, and the server decides how to read it. A failure comes back as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AcadRegisteredApplication Item(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Dispatch id -4 is the standard COM new-enumerator member, which returns an IEnumVARIANT.
        /// The custom marshaler, named by an assembly-qualified string and resolved at run time,
        /// wraps that IEnumVARIANT as an IEnumerator so foreach can use it. FRestricted and FHidden
        /// keep the member out of browsers and macro callers. Each item yielded arrives as an
        /// object that callers cast to the element interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is sent as a BSTR, and the element the server returns comes back as an
        /// AcadRegisteredApplication proxy. How a duplicate, empty or null name is treated is
        /// decided by the server and shows up here only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AcadRegisteredApplication Add(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Unlike the registered-application classes, this class lists no ComSourceInterfaces and no
    /// event, so it has no Modified event. It also has no XData or extension-dictionary members,
    /// and its dispatch ids restart at small values.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A1617E93-FB21-11D1-A2C8-080009DC639A")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AcadSelectionSetClass : IAcadSelectionSet, AcadSelectionSet, global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch id 0 again makes Item the COM value member. The element is returned as an
        /// AcadEntity interface proxy, so entity members are reached through that interface without
        /// a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AcadEntity Item(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// This uses the same enumerator adaptation as the registered-applications collection: the
        /// IEnumVARIANT from dispatch id -4 is wrapped for foreach, and each element arrives as an
        /// object to cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// A .NET bool on a COM method marshals as a VARIANT_BOOL by default, so true reaches the
        /// server as -1 and false as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Highlight(
                [global::System.Runtime.InteropServices.InAttribute()] bool bFlag);
        
        /// <summary>
        /// Here Erase carries dispatch id 4 and no FHidden flag, so it is visible in browsers,
        /// unlike the Erase declared with id 1141 on the object classes. A late-bound call must use
        /// the id belonging to the class it targets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Erase();
        
        /// <summary>
        /// Update takes no arguments. COM interop calls are synchronous, so this returns only after
        /// the server's method has finished.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Update();
        
        /// <summary>
        /// pSelSet travels as a VARIANT. An object[] passed here becomes a SAFEARRAY of VARIANTs,
        /// and each element wrapper in it is sent as its COM interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void AddItems(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object pSelSet);
        
        /// <summary>
        /// Objects is passed as a single VARIANT, like AddItems' argument, so the same array
        /// marshaling applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void RemoveItems(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Objects);
        
        /// <summary>
        /// Clear has no arguments or result. The managed wrapper stays live afterward, so the same
        /// set can still be called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Only Mode is required. Point1, Point2, FilterType and FilterData carry
        /// OptionalAttribute, so C# callers may leave them out; Type.Missing is then supplied and
        /// reaches the server as a VARIANT marked parameter-not-found. Mode is an AcSelect enum
        /// sent as its underlying integer, so an integer cast outside the named values is not
        /// rejected on the managed side. FilterType and FilterData are separate VARIANTs, and
        /// nothing here checks that they agree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void Select(
                [global::System.Runtime.InteropServices.InAttribute()] AcSelect Mode, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Point1, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Point2, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FilterType, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FilterData);
        
        /// <summary>
        /// Point is required and is a VARIANT, so a double[] passed for it becomes a SAFEARRAY of
        /// doubles. The filter pair is optional and is omitted the same way as in Select.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void SelectAtPoint(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Point, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FilterType, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FilterData);
        
        /// <summary>
        /// PointsList is one required VARIANT, so all vertices travel in a single array. For
        /// example, a double[] of nine values arrives as one nine-element SAFEARRAY, and grouping
        /// those values into points is left to the server. Mode and the optional filter pair behave
        /// as in Select.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SelectByPolygon(
                [global::System.Runtime.InteropServices.InAttribute()] AcSelect Mode, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PointsList, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FilterType, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FilterData);
        
        /// <summary>
        /// Both arguments are optional, so a call with none sends two parameter-not-found VARIANTs.
        /// The call blocks until the server's method returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void SelectOnScreen(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FilterType, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.OptionalAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FilterData);
        
        /// <summary>
        /// Delete on a selection set uses dispatch id 14, not the 1028 used by the object classes,
        /// so late-bound code cannot reuse one id for both kinds of object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Like AcadSelectionSetClass, this collection class lists no event source. Like the
    /// registered-applications collection, it marks Item as the default member and supports foreach
    /// through IEnumerable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A1617E91-FB21-11D1-A2C8-080009DC639A")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AcadSelectionSetsClass : IAcadSelectionSets, AcadSelectionSets, global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Item returns an AcadSelectionSet proxy for the VARIANT index. The runtime keeps one
        /// wrapper per COM object identity, so two lookups that return the same server object can
        /// yield the same managed wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AcadSelectionSet Item(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// This is the same -4 enumerator and custom marshaler as the other collections; callers
        /// cast each yielded object to AcadSelectionSet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is sent as a BSTR, and the created set comes back as an AcadSelectionSet proxy.
        /// Rules about duplicate or empty names live in the server and appear here only as an
        /// exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AcadSelectionSet Add(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Activation and events follow AcadRegisteredApplicationClass, with its own class id. On top
    /// of the shared object members, this class adds entity operations with dispatch ids from 1285
    /// to 1298.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2928D4CA-CA93-11D1-B60F-0060B087E235")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AutoCAD.IAcadObjectEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AcadShapeClass : IAcadShape, AcadShape, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Subscribing attaches to this shape object's own event source. Each wrapper instance
        /// keeps its own subscriptions.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        
        /// <summary>
        /// The XData, Delete, GetExtensionDictionary and Erase members reuse ids 1026, 1027, 1028,
        /// 1033 and 1141 as on AcadRegisteredApplicationClass, so code written against those ids
        /// works on both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1026)]
        public virtual extern void GetXData(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string AppName, 
                [global::System.Runtime.InteropServices.OutAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object XDataType, 
                [global::System.Runtime.InteropServices.OutAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object XDataValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1027)]
        public virtual extern void SetXData(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object XDataType, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object XDataValue);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1028)]
        public virtual extern void Delete();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1141)]
        public virtual extern void Erase();
        
        /// <summary>
        /// NumberOfObjects is sent as a 4-byte int and AngleToFill as a double, with CenterPoint as
        /// a VARIANT such as a double[]. The result is one VARIANT converted to object; if the
        /// server returns an array, the caller gets a .NET array to cast and walk.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1285)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar(
                [global::System.Runtime.InteropServices.InAttribute()] int NumberOfObjects, 
                [global::System.Runtime.InteropServices.InAttribute()] double AngleToFill, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>
        /// All six arguments are scalars passed by value: three ints, then three doubles, in row,
        /// column, level order. Swapping two distance arguments still compiles because all three
        /// are double, so argument order must follow this declaration. The result is a single
        /// VARIANT converted to object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1286)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular(
                [global::System.Runtime.InteropServices.InAttribute()] int NumberOfRows, 
                [global::System.Runtime.InteropServices.InAttribute()] int NumberOfColumns, 
                [global::System.Runtime.InteropServices.InAttribute()] int NumberOfLevels, 
                [global::System.Runtime.InteropServices.InAttribute()] double DistBetweenRows, 
                [global::System.Runtime.InteropServices.InAttribute()] double DistBetweenCols, 
                [global::System.Runtime.InteropServices.InAttribute()] double DistBetweenLevels);
        
        /// <summary>
        /// HighlightFlag marshals like bFlag on the selection set, as a VARIANT_BOOL with true as
        /// -1, but under dispatch id 1287 rather than 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1287)]
        public virtual extern void Highlight(
                [global::System.Runtime.InteropServices.InAttribute()] bool HighlightFlag);
        
        /// <summary>
        /// The result is an IDispatch pointer wrapped as a plain object, not a typed proxy, so
        /// callers cast it to the interface they need. A cast to an interface the object lacks
        /// throws InvalidCastException once the underlying QueryInterface fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1288)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        /// <summary>
        /// Both points are required VARIANTs, so each can be a double[] passed as a SAFEARRAY.
        /// Nothing on the managed side checks the arrays' lengths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1289)]
        public virtual extern void Move(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FromPoint, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ToPoint);
        
        /// <summary>
        /// BasePoint is a VARIANT point and RotationAngle a double passed by value. The declaration
        /// applies no unit conversion, so the angle reaches the server exactly as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1290)]
        public virtual extern void Rotate(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object BasePoint, 
                [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        
        /// <summary>
        /// Takes two VARIANT points and an angle. Neither point is marked optional, so both must be
        /// supplied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1291)]
        public virtual extern void Rotate3D(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Point1, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Point2, 
                [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        
        /// <summary>
        /// Like Copy, Mirror returns an IDispatch object, so the result needs the same cast. Both
        /// points are required VARIANTs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1292)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Mirror(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Point1, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Point2);
        
        /// <summary>
        /// Takes three required VARIANT points and returns an IDispatch object, handled as with
        /// Mirror.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1293)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Point1, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Point2, 
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object point3);
        
        /// <summary>
        /// ScaleFactor is a double sent by value, for example 2.0, with no managed check on zero or
        /// negative values. BasePoint is a VARIANT point, as in Rotate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1294)]
        public virtual extern void ScaleEntity(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object BasePoint, 
                [global::System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
        
        /// <summary>
        /// The matrix travels as one VARIANT. For example, a double[,] of 4 by 4 becomes a
        /// two-dimensional SAFEARRAY of 16 doubles, and its dimensions reach the server unchanged
        /// to be checked only there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1295)]
        public virtual extern void TransformBy(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object TransformationMatrix);
        
        /// <summary>
        /// Update here uses id 1296, not the 5 used on the selection set, so the two Update members
        /// are distinct dispatch entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1296)]
        public virtual extern void Update();
        
        /// <summary>
        /// Both corners come back through out VARIANTs converted to objects. The runtime assigns
        /// them when the call returns, and the caller casts them to the array type the server
        /// produced.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1297)]
        public virtual extern void GetBoundingBox(
                [global::System.Runtime.InteropServices.OutAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object MinPoint, 
                [global::System.Runtime.InteropServices.OutAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// IntersectObject is marshaled as an IDispatch pointer, so passing another entity proxy
        /// hands the server that object's dispatch interface. option is an AcExtendOption enum
        /// passed as its integer value. The result is a single VARIANT returned as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1298)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object IntersectWith(
                [global::System.Runtime.InteropServices.InAttribute()]
                [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object IntersectObject, 
                [global::System.Runtime.InteropServices.InAttribute()] AcExtendOption option);
    }
}
