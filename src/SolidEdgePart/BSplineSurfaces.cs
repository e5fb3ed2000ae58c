namespace SolidEdgePart
{
	using _Application = SolidEdgeFramework.Application;
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using System.Reflection;

	/// <summary>
	///  Collection of B-Spline surfaces.
	/// </summary>
	[ComImport]
	[Guid("13D934AA-3521-4E7A-A425-200176DFEB5C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface BSplineSurfaces : System.Collections.IEnumerable
	{
		[DispId(3)]
		_Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		///  Return the number of B-Spline surfaces in the collection.
		/// </summary>
		[DispId(5)]
		int Count { get; }

		/// <summary>
		/// The custom marshaler turns the COM enumerator into a .NET IEnumerator, which makes
		/// foreach work.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default member at DispId 0; items come back typed as SolidEdgeGeometry.BSplineSurface.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeGeometry.BSplineSurface Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		///  Create a B-Spline surface and add it to the collection. The definition of the B-Spline surface must be self-consistent: the Poles array must match the knots and weights. The function will add underlying COE geometry to the collection. Returns the B-Spline which was added to the collection.
		/// </summary>
		[DispId(1)]
		CopyConstruction Add([In] ref Array Poles, [In] ref Array Weights, [In] ref Array u_knots, [In] ref Array v_knots, [In] int u_num_poles, [In] int v_num_poles, [In] int u_order, [In] int v_order, [In] bool u_periodic, [In] bool v_periodic, [In] int pos_orient);
	}
}
