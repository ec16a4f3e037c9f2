/*
 * Wraps a COM collection. Add and Item return AcadToolbar interface pointers, and a foreach loop
 * goes through GetEnumerator, which the runtime marshals from the COM enumerator.
 */
namespace AutoCAD
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("61BA8C5B-59F2-11D1-A2FB-080009A0C626")]
    [ComImport]
    public class AcadToolbarsClass : IAcadToolbars, AcadToolbars, IEnumerable
    {
        // Methods
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadToolbar Add([In, MarshalAs(UnmanagedType.BStr)] string ToolbarName);
        /// <summary>
        /// DispId -4 marks the standard new-enum member. The custom marshaler adapts the returned
        /// COM enumerator into a managed IEnumerator, and the restricted and hidden flags keep this
        /// member out of type-library browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so the COM side decides which index forms it accepts.
        /// DispId 0 together with DefaultMember makes Item the default member.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadToolbar Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
