/*
 * Declares the common COM contract for drawing objects as a dual interface, so a client can bind
 * early through the vtable or late through IDispatch by each member's DispId. The runtime's COM
 * interop supplies every body, passing strings as BSTR and loosely typed values as VARIANT.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members must stay in this order, because the vtable slots of a ComImport interface follow
    /// declaration order; moving one would call the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5B57EEA0-CA9A-11d1-B60F-0060B087E235")]
    public interface IAcadObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403)]
        void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404)]
        void Delete();
        /// <summary>
        /// The dictionary comes back as a raw interface pointer rather than a VARIANT, so the
        /// caller can use it without unwrapping.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x409)]
        AcadDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void Erase();
    }
}
