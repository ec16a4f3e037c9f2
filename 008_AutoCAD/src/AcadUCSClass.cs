/*
 * Declares a COM-imported object with no managed logic. Every method, including GetUCSMatrix, is
 * dispatched by the runtime to the COM object, and Modified is delivered through the event
 * interface named in ComSourceInterfaces.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0"), Guid("2928D48F-CA93-11D1-B60F-0060B087E235")]
    [ComImport]
    public class AcadUCSClass : IAcadUCS, AcadUCS, IAcadObjectEvents_Event
    {
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IAcadObjectEvents_ModifiedEventHandler Modified;

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1028)]
        public virtual extern void Delete();
        /// <summary>
        /// FHidden keeps Erase out of type-library browsing, but it stays callable.
        /// </summary>
        [DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// The matrix comes back as a VARIANT object whose layout the COM side defines, so callers
        /// must cast and unpack it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetUCSMatrix();
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// DispId 1027 equals 0x403, the id SetXData has on the other classes here, just as 1028 on
        /// Delete equals 0x404. Decimal and hex forms therefore name the same members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1027)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
    }
}
