/*
 * Declares a COM collection of ProjectCurve objects that .NET code reaches only through IDispatch.
 * No member has a managed body: the runtime forwards each call to the COM object by its DispId.
 * Callers can walk it with foreach, fetch one entry through Item, read Count, and build new
 * entries with Add, AddArray or AddPoint, each typed to return a ProjectCurve. Application and
 * Parent are read-only links back up the object tree.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D6F83587-C635-11D2-BDCB-0800360D1403"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ProjectCurves : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the
        /// IEnumVARIANT that the object returns in a .NET IEnumerator, which is what lets foreach
        /// work on this interface.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes Item the default member. Index
        /// travels as a VARIANT, so the COM object, not this declaration, decides which key types
        /// it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ProjectCurve Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Add, AddArray and AddPoint are bound by DispId (6, 8 and 7), not by where they are
        /// declared, so reordering them here does not change which call reaches the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectCurve Add([In, MarshalAs(UnmanagedType.IDispatch)] object Curve, [In, MarshalAs(UnmanagedType.IDispatch)] object Secondary, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] FeaturePropertyConstants ProjectDir, [In] FeaturePropertyConstants ProjectOption);
        /// <summary>
        /// Unlike Add's single IDispatch arguments, Curves and Secondaries cross as SAFEARRAYs
        /// passed by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        ProjectCurve AddArray([In] ref Array Curves, [In] ref Array Secondaries, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] FeaturePropertyConstants ProjectDir, [In] FeaturePropertyConstants ProjectOption);
        /// <summary>
        /// The arguments are passed by position, so the three doubles and nPrimary must stay in the
        /// declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectCurve AddPoint([In, MarshalAs(UnmanagedType.IDispatch)] object AnyEdgeToDefineOrigin, [In] SolidEdgeFramework.KeyPointType KeyPointFlags, [In, MarshalAs(UnmanagedType.IDispatch)] object Secondary, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] FeaturePropertyConstants ProjectDir, [In] FeaturePropertyConstants ProjectOption, [In] double dXDim, [In] double dYDim, [In] double dZDim, [In] int nPrimary);
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
            get;
        }
    }
}
