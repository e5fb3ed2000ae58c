/*
 * Declares the COM collection of PropertyTableDefinition objects, enumerable with foreach and
 * indexable through its default Item member, with all calls dispatched through IDispatch. New
 * tables come from Add, given only a BSTR name, or from AddFromTemplate, which also takes an
 * optional VARIANT Overwrite that mirrors the one on PropertyTableDefinition.SaveToTemplate.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("00AD18F2-F622-11D2-BDB9-08003641AB02"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface PropertyTableDefinitions : IEnumerable
    {
        /// <summary>
        /// TypeLibFunc 0x41 equals FRestricted plus FHidden. The custom marshaler adapts the
        /// returned IEnumVARIANT so that foreach works.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PropertyTableDefinition Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(4)]
        object Parent
        {
            [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Add and AddFromTemplate are bound by DispId (6 and 7), so their declaration order does
        /// not matter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PropertyTableDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string TableName);
        /// <summary>
        /// Overwrite is Optional and may be omitted from C#. When it is given, it is sent as a
        /// VARIANT.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyTableDefinition AddFromTemplate([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.Struct), Optional] object Overwrite);
        [DispId(5)]
        int Count
        {
            [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
