/*
 * Declares the dual StructureEditor interface, so each method can be reached by vtable or by its
 * DispId. With PreserveSig, a failing call returns its HRESULT instead of throwing, and the caller
 * must check the value itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace StructureEditor
{
	/// <summary>
	/// Dual interface that ApplicationClass implements; with PreserveSig the int results are raw
	/// HRESULTs, as on the class.
	/// </summary>
	[Guid("6F1D3C0B-8E0A-4E5B-9C57-2B7F4E1A9D36"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IStructureEditor
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		void Quit();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		int SetDisplayAlerts([In] bool bDisplayAlerts);

		/// <summary>
		/// Getters hand their value back through an out parameter, which leaves the int result free
		/// for the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
		int GetDisplayAlerts(out bool bDisplayAlerts);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
		int SetBOMViewInCombo([In][MarshalAs(UnmanagedType.LPWStr)] string bstrBOMView);

		/// <summary>
		/// The view name goes in as a wide-character string but comes back from the getter as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		int GetBOMViewSetInCombo([MarshalAs(UnmanagedType.BStr)] out string pbstBOMView);
	}
}
