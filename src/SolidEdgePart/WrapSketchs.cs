/*
 * Declares the dispatch-only COM interface for a part's collection of wrap sketches. Members are
 * matched by dispatch id, so each id here must agree with the server.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	[Guid("79A69A80-44A6-404E-81A3-D3D2F7B9748D"), DefaultMember("Item"), TypeLibType((short)4096), InterfaceType((short)2), ComImport]
	public interface WrapSketchs : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Id -4 is the standard enumerator id. The custom marshaler turns the server's variant
		/// enumerator into an IEnumerator, and new hides the inherited IEnumerable member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-4), TypeLibFunc((short)65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Id 0 makes this the default member, matching DefaultMember("Item"). Index travels as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WrapSketch Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Each face or tool array goes by reference with its own separate count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WrapSketch Add([In] int NumOfFaces, [In] ref Array FaceArray, [In] int NumofTools, [In] ref Array ToolArray);
	}
}
