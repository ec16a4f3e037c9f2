/*
 * Wraps a COM linetype object for .NET, exposing only the shared object members and the Modified
 * event. The runtime forwards each extern call to the COM object by dispatch ID. It has none of
 * the geometry editing members that the line and leader wrappers carry.
 */
#pragma warning disable 1591

namespace AutoCAD
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [Guid("2928D488-CA93-11D1-B60F-0060B087E235")]
    [ComImport()]
    public class AcadLineTypeClass : IAcadLineType, AcadLineType, IAcadObjectEvents_Event
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1026)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// Erase carries the same hidden flag and dispatch ID 1141 as in the other wrappers here,
        /// so it stays out of type browsers but can still be called.
        /// </summary>
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
    }
}
