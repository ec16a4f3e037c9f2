/*
 * Wraps a COM object that holds line-type objects, so managed code can call it through an
 * early-bound class. Constructing it with new asks COM to create the coclass registered under the
 * Guid. The runtime routes each extern member to the matching slot of the implemented interfaces,
 * so none has a managed body. Members are reached by index through Item or by foreach through
 * GetEnumerator, and names travel as BSTRs.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    /// <summary>
    /// The source list is a null-terminated string, so IAcadObjectEvents is the only event
    /// interface bound to Modified.
    /// </summary>
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [Guid("A4D5923D-F4D6-11D1-A2C8-080009DC639A")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class AcadLineTypesClass : IAcadLineTypes, AcadLineTypes, IAcadObjectEvents_Event, IEnumerable
    {
        /// <summary>
        /// Adding or removing a handler is done by the runtime through the COM connection point,
        /// not through a managed delegate field.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)]string AppName, [MarshalAs(UnmanagedType.Struct)]out object XDataType, [MarshalAs(UnmanagedType.Struct)]out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)]object XDataType, [In][MarshalAs(UnmanagedType.Struct)]object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// DispId 0 makes Item the dispatch default member, matching DefaultMember on the class, so
        /// late-bound callers that index the object land here. Index is sent as a VARIANT, so any
        /// boxed value passes marshaling and the COM side decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadLineType Item([In][MarshalAs(UnmanagedType.Struct)]object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern AcadLineType Add([In][MarshalAs(UnmanagedType.BStr)]string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.BStr)]string Name, [In][MarshalAs(UnmanagedType.BStr)]string FileName);
    }
}
