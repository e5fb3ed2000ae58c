/*
 * Declares two COM dispatch interfaces: RefAxes, a collection that counts, indexes and enumerates
 * axes, and RefAxis, the single axis that its Item returns. Both are bound late through IDispatch
 * using each member's DispId, and the runtime supplies every body. An axis is reached through
 * RefAxes.Item or a foreach over RefAxes. Its points and direction are then read through
 * caller-supplied arrays, and its names are read as BSTR strings.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    using SolidEdgeFramework;

    [ComImport, Guid("102510B0-62EF-11CE-9556-0800361FFA01"), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface RefAxes : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        object Parent { [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        int Count { [DispId(5)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DispId -4 marks the enumerator; the custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator so foreach over RefAxes works, and new makes this the member used in
        /// place of the inherited one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member named by DefaultMember; Index is sent as a
        /// VARIANT and the result is marshalled back as an interface pointer typed as RefAxis.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RefAxis Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    /// <summary>
    /// Single axis as handed out by RefAxes.Item; it has no Count or enumeration of its own.
    /// </summary>
    [Guid("C6B68A90-62ED-11CE-9556-0800361FFA01"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface RefAxis
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(101)]
        string Name { [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// StartPoint, EndPoint and Direction are methods, not properties: each returns nothing and
        /// fills the Array passed by reference, so the caller must keep that variable and read it
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void StartPoint([Out, In] ref Array StartPoint);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void EndPoint([Out, In] ref Array EndPoint);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void Direction([Out, In] ref Array Direction);

        [DispId(5046)]
        string DisplayName { [DispId(5046), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName { [DispId(5047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName { [DispId(5049), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(65529)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// IndexerName exposes this indexer as IsAttributeSetPresent; in C# it is written
        /// axis[name], sends the name as a BSTR and yields a bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65532)] get; }

        [DispId(8)]
        bool Global { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; }

        /// <summary>
        /// ObjectType resolves through the using SolidEdgeFramework directive and is the same type
        /// that RefPlane writes out in full.
        /// </summary>
        [DispId(13)]
        ObjectType Type { [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-write; getter and setter share DispId 9, so setting it is a property put through
        /// IDispatch.
        /// </summary>
        [DispId(9)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }

        /// <summary>
        /// TargetFeature crosses as a raw IDispatch pointer, so the compiler cannot check what kind
        /// of object is passed; the server accepts or rejects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5009)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5031)]
        void RollToFeature();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void Delete();

        /// <summary>
        /// The out keyword makes Description output-only, and despite Optional a C# caller must
        /// still supply a variable; the value arrives as a VARIANT boxed into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5010)]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct), Optional] out object Description);
    }
}
