using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

#pragma warning disable 1591

namespace SolidEdgePart
{
	#region Interfaces

	/// <summary>
	/// Dispatch-only COM interface: every call is late-bound through IDispatch by the DispIds
	/// below, so each DispId must match the server's type library or the call reaches the wrong
	/// member.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("AEB1701E-C930-4EA8-B345-4F2BE05ABC33")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Mode
	{
		/// <summary>
		/// Index is passed as a VARIANT, so the server decides which index types it accepts.
		/// </summary>
		[DispId(1610678272)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlotsOwner Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// The owner comes back as a plain IDispatch object, so callers must cast it to the
		/// interface they need.
		/// </summary>
		[DispId(1610678273)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetActivePlotOwner([MarshalAs(UnmanagedType.IDispatch)] out object ppActivePlotOwnerUnk);
		[DispId(1610678274)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetActivePlotOwner([In, MarshalAs(UnmanagedType.IDispatch)] object pActivePlotOwnerUnk);
		[DispId(1610678275)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetModeType(out int nModeType);
	}

	#endregion
}
#pragma warning restore 1591
