/*
 * Declares the COM dispatch interface for a collection of RedefineFace objects, letting .NET code
 * count, index, enumerate and add items through late-bound IDispatch calls keyed by each member's
 * DispId. The runtime supplies every member body, so no managed logic runs here. Add builds a new
 * item from caller-filled arrays and returns it typed as RedefineFace.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("59D47016-C933-475A-BDB7-A8D34BC2A51A")]
    [ComImport]
    public interface RedefineFaces : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        object Parent { [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        int Count { [DispId(5)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 is the standard enumerator slot, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works; new hides the inherited IEnumerable
        /// member so this declaration is the one used.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default member named by DefaultMember("Item"); Index travels as a
        /// VARIANT, so the server decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RedefineFace Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Each array crosses by reference in both directions, so the server may read it and also
        /// hand back a replacement; the single NumberOfEdgesAndTypes count is passed alongside both
        /// the edge and tangency arrays.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678277)]
        RedefineFace Add([In] int NumberOfFaces, [In, Out] ref Array FacesArray, [In] int NumberOfEdgesAndTypes, [In, Out] ref Array NonLaminarEdgesArray, [In, Out] ref Array TangencyTypeArray, [In] SurfaceByBoundaryPatchTopology FaceMerge, [In] bool ReplaceFacesOnSolidBody);
    }
}
