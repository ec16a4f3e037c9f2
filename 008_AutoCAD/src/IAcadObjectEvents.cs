/*
 * Declares a callback interface, bound through IUnknown vtable slots only, that the host calls
 * with the object that changed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
    [ComImport, Guid("67F4AC32-C9DC-11d1-B60F-0060B087E235"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface IAcadObjectEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Modified([MarshalAs(UnmanagedType.Interface), In] AcadObject pObject);
    }
}
