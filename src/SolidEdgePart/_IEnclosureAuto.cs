/*
 * Declares an IUnknown-based COM interface that edits a simplify enclosure, from occurrences or
 * from topology proxies, against a reference plane; each call pairs a count with a by-reference
 * input array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	[Guid("A15DA5F3-AEAF-4D20-9669-8FDDD674B870"), InterfaceType((short)1), ComImport]
	public interface _IEnclosureAuto
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditSimplifyEnclosure([In] int numInputs, [In] ref Array Occurrences, [In][MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] EnclosureTypeConstant EncloseType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditLocalSimplifyEnclosure([In] int numInputs, [In] ref Array TopologyProxies, [In][MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] EnclosureTypeConstant EncloseType);
	}
}
