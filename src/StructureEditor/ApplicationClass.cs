/*
 * Declares the creatable COM class behind the structure editor, implementing IStructureEditor and
 * Application with no generated class interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace StructureEditor
{
	[Guid("064642EA-9913-4303-9C3E-B1E5AE467231"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class ApplicationClass : IStructureEditor, Application
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		public virtual extern void Quit();

		/// <summary>
		/// With PreserveSig, each int result is the server's raw HRESULT instead of an exception,
		/// so the caller must check it; a negative value means failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		public virtual extern int SetDisplayAlerts([In] bool bDisplayAlerts);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
		public virtual extern int GetDisplayAlerts(out bool bDisplayAlerts);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(9)]
		public virtual extern int SetBOMViewInCombo([In][MarshalAs(UnmanagedType.LPWStr)] string bstrBOMView);

		/// <summary>
		/// The view name returns as a BSTR, while SetBOMViewInCombo sends a plain wide string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
		public virtual extern int GetBOMViewSetInCombo([MarshalAs(UnmanagedType.BStr)] out string pbstBOMView);
	}
}
