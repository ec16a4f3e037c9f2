/*
 * Delegate matching the Modified callback for .NET handlers, hidden from COM.
 */
namespace AutoCAD
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IAcadObjectEvents_ModifiedEventHandler([MarshalAs(UnmanagedType.Interface), In] AcadObject pObject);
}
