/*
 * Declares a COM-imported class with no managed bodies. Each of its four methods is forwarded by
 * the runtime to the underlying COM object, and string arguments cross as BSTRs.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no class interface is generated, so members are reached through
    /// the implemented interfaces. The Guid gives the COM class identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("61BA8C5F-59F2-11D1-A2FB-080009A0C626")]
    [ComImport]
    public class AcadToolbarItemClass : IAcadToolbarItem, AcadToolbarItem
    {
        // Methods
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AttachToolbarToFlyout([In, MarshalAs(UnmanagedType.BStr)] string MenuGroupName, [In, MarshalAs(UnmanagedType.BStr)] string ToolbarName);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBitmaps([MarshalAs(UnmanagedType.BStr)] out string SmallIconName, [MarshalAs(UnmanagedType.BStr)] out string LargeIconName);
        /// <summary>
        /// SetBitmaps takes the same two names, in the same order, that GetBitmaps returns through
        /// its out parameters.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBitmaps([In, MarshalAs(UnmanagedType.BStr)] string SmallIconName, [In, MarshalAs(UnmanagedType.BStr)] string LargeIconName);
    }
}
