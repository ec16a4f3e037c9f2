/*
 * Declares a COM-imported collection that is also a drawing object in its own right. Add takes
 * three point VARIANTs and a name and returns an AcadUCS. Item looks up an entry by a VARIANT
 * index, and GetEnumerator lets foreach walk the entries. Its XData, extension-dictionary and
 * Modified members match those on AcadUCSClass, and every call runs on the COM side.
 */
namespace AutoCAD
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// DefaultMember names Item, so languages with default members can index the collection
    /// directly. ClassInterface None keeps callers on the implemented interfaces.
    /// </summary>
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0"), DefaultMember("Item"), Guid("A4D59241-F4D6-11D1-A2C8-080009DC639A"), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class AcadUCSsClass : IAcadUCSs, AcadUCSs, IAcadObjectEvents_Event, IEnumerable
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        // Methods
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadUCS Add([In, MarshalAs(UnmanagedType.Struct)] object Origin, [In, MarshalAs(UnmanagedType.Struct)] object XAxisPoint, [In, MarshalAs(UnmanagedType.Struct)] object YAxisPoint, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(0x475), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// DispId -4 with the enumerator marshaler turns the COM enumerator into a managed
        /// IEnumerator, which the IEnumerable declaration exposes to foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// DispId 0 is the dispatch default-value member. The result is an AcadUCS interface
        /// pointer, and an index the COM side rejects surfaces as an exception.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadUCS Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// XDataType and XDataValue go in as two separate VARIANTs, the same pair GetXData hands
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
    }
}
