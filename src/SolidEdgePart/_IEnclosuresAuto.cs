/*
 * Declares the IUnknown-based COM interface for a collection of Enclosure objects, giving its
 * count, parent, enumeration and lookup. Calls bind by vtable slot, so member order must follow
 * the server's layout; the DispId values do not select the call.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	[Guid("9F756145-725C-4804-BAC0-2D730A7CF425"), DefaultMember("Item"), InterfaceType((short)1), ComImport]
	public interface _IEnclosuresAuto
	{
		[DispId(4)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The custom marshaler wraps the server's variant enumerator as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Enclosure Item(
			[In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
