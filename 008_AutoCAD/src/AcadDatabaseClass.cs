/*
 * Wraps a creatable COM database object. CopyObjects takes an objects VARIANT, an optional owner
 * and an optional in/out id-pair VARIANT. HandleToObject resolves a BSTR handle, and
 * ObjectIdToObject an int id, to an IDispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C6A0FF25-2814-11D2-B678-0060B087E235")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class AcadDatabaseClass : IAcadDatabase, AcadDatabase
	{
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CopyObjects([In, MarshalAs(UnmanagedType.Struct)] object Objects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Owner, [In, Optional, MarshalAs(UnmanagedType.Struct), Out] ref object IdPairs);
		/// <summary>
		/// The handle is marshalled as a BSTR, and the object found is returned as untyped
		/// IDispatch for the caller to cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object HandleToObject([In, MarshalAs(UnmanagedType.BStr)] string Handle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ObjectIdToObject([In] int ObjectID);
	}
}
