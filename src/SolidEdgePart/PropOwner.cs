/*
 * Declares an IDispatch-only COM interface that gives indexed access to OverProp items and adds or
 * edits FEA properties for an array of study geometry proxies.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("62638455-F2E7-43FA-ACB2-D3BF4A3533ED"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface PropOwner
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OverProp Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Calls are dispatched by DispId, so the declaration order here (Item, Edit, Add) need not
        /// follow the ids 0x60020000 to 0x60020002. The IDispatch object that AddFEAProperty
        /// returns through ppMeshCtrl has the same marshaled type as this method's first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void EditFEAProperty([In, MarshalAs(UnmanagedType.IDispatch)] object ppMeshCtrl, [In] ref Array arrstudyGeomProxies);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void AddFEAProperty([In] ref Array arrstudyGeomProxies, [MarshalAs(UnmanagedType.IDispatch)] out object ppMeshCtrl);
    }
}
