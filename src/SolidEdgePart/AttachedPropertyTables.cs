/*
 * Exposes the collection of attached property tables through IDispatch, where members can be
 * counted, enumerated, fetched by a VARIANT index through the default Item member, or created with
 * Add. Add takes a table definition, an object count and two by-reference arrays for the selection
 * filter and the attachment targets. Its trailing Name parameter is optional, so C# callers may
 * omit it and Type.Missing is passed instead.
 */
namespace SolidEdgePart
{
	using _Application = SolidEdgeFramework.Application;
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using System.Reflection;

	/// <summary>
	///  The AttachedPropTables object is a collection of AttachedPropTable objects.
	/// </summary>
	[ComImport]
	[Guid("A6BB4444-F647-11D2-BDB9-08003641AB02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AttachedPropertyTables : System.Collections.IEnumerable
	{
		[DispId(3)]
		_Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(5)]
		int Count { get; }

		/// <summary>
		/// DispId -4 is the COM new-enumerator slot. The custom marshaler turns the returned
		/// IEnumVARIANT into the IEnumerator that foreach uses.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 marks Item as the default member named by DefaultMember, and its index is
		/// marshaled as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttachedPropertyTable Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		///  This function creates a new AttachedPropTable and adds it to the AttachedPropTables collection.
		/// </summary>
		[DispId(6)]
		AttachedPropertyTable Add([In, MarshalAs(UnmanagedType.Interface)] PropertyTableDefinition PropertyTableDefinition, [In] int NumObjects, [In, Out] ref Array SelectFilter, [In, Out] ref Array AttachedTo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Name);
	}
}
