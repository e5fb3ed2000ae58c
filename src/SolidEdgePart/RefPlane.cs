/*
 * Declares the COM dispatch interface for a reference plane, binding each property and method to a
 * fixed DispId that the runtime sends through IDispatch. Geometry comes back through
 * caller-supplied arrays passed by reference, and strings cross as BSTRs. Parent, AttributeSets
 * and TargetFeature are exchanged as plain IDispatch pointers typed as object. Application,
 * Parent, AttributeSets, the attribute-set indexer, Global, Visible, Reorder, RollToFeature,
 * get_Status and the three display names use the same DispIds as on RefAxis, so code written for
 * one can follow the same pattern on the other.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2BAE0540-35FE-11CE-B307-0800363A1E02"), ComImport]
    public interface RefPlane
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Read-write; both accessors marshal the string as a BSTR under the same DispId 102.
        /// </summary>
        [DispId(102)]
        string Name { [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// The method returns nothing, so the caller passes an Array variable by reference and
        /// reads the result from it after the call; GetRootPoint and GetReferenceDirection follow
        /// the same pattern.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetNormal([Out, In] ref Array Normal);

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRootPoint([In, Out] ref Array RootPoint);

        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceDirection([Out, In] ref Array RefDir);

        [DispId(8)]
        bool Global { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; }

        [DispId(9)]
        bool Visible { [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(10)]
        SolidEdgeFramework.ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] get; }

        [DispId(65529)]
        object AttributeSets { [DispId(65529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// IndexerName gives this indexer the member name IsAttributeSetPresent; in C# it is used
        /// as plane[name], sends the name as a BSTR and returns a bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65532)] get; }

        /// <summary>
        /// TargetFeature is marshalled as an IDispatch pointer, so any COM object can be passed
        /// here and only the server decides whether it is acceptable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5009)]
        void Reorder([MarshalAs(UnmanagedType.IDispatch), In] object TargetFeature, [In] bool InsertBefore);

        [DispId(5031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RollToFeature();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void Delete();

        [DispId(12)]
        SolidEdgeFramework.FaceStyle Style { [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        /// <summary>
        /// The three values go straight to the server with no managed checks, so any range rules on
        /// idx and dist are the server's to enforce.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void ResizeRefPlaneByDirDist([In] bool bAlongX, [In] int idx, [In] double dist);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void AutoResizeRefPlane();

        [DispId(5046)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5046)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName { [DispId(5047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName { [DispId(5049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Declared as a method rather than a property because of its out parameter, so callers
        /// write get_Status(out desc); Description comes back as a VARIANT boxed into object, and
        /// its runtime type is set by the server.
        /// </summary>
        [DispId(5010), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional, Out] out object Description);

        [DispId(5056)]
        ModelingModeConstants ModelingModeType { [DispId(5056), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
