/*
 * Declares the late-bound COM contract for a collection of assembly weldments. Callers read Count,
 * fetch members through Item, or iterate with foreach, and each call is dispatched by its DispId
 * through IDispatch.
 */
namespace SolidEdgePart
{
	using _Application = SolidEdgeFramework.Application;
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using System.Reflection;

	/// <summary>
	///  The AssemblyWeldments object is a collection of AssemblyWeldment objects.
	/// </summary>
	[ComImport]
	[Guid("540FD5F4-E641-4889-B46A-04AC5E0DAE4D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AssemblyWeldments : System.Collections.IEnumerable
	{
		[DispId(3)]
		_Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(5)]
		int Count { get; }

		/// <summary>
		/// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so that foreach works over the collection.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member, and the index travels as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssemblyWeldment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
