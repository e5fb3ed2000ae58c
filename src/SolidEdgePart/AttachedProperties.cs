/*
 * Describes the collection of attached properties as an IDispatch COM interface, exposing its
 * owning application, parent, member count, enumeration and indexed lookup. All calls are bound by
 * DispId at run time.
 */
namespace SolidEdgePart
{
	using _Application = SolidEdgeFramework.Application;
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using System.Reflection;

	/// <summary>
	///  The AttachedProps object is a collection of AttachedProp objects.
	/// </summary>
	[ComImport]
	[Guid("F33ED6E1-F67B-11D2-BDB9-08003641AB02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AttachedProperties : System.Collections.IEnumerable
	{
		[DispId(3)]
		_Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(5)]
		int Count { get; }

		/// <summary>
		/// The marshaler converts the COM enumerator behind DispId -4 into a .NET IEnumerator,
		/// which the IEnumerable base relies on.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Index is passed as a VARIANT, so the parameter is typed object rather than int.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttachedProperty Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
