/*
 * Declares the COM collection of PropertyDefinition objects, enumerable with foreach through the
 * DISPID_NEWENUM member and indexable through its default Item member. Add creates a definition
 * from a BSTR name, a PropertyTypeConstants type and an optional VARIANT default value. Count,
 * Application and Parent are read-only.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("31B68EB1-F639-11D2-BDB9-08003641AB02"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface PropertyDefinitions : IEnumerable
    {
        /// <summary>
        /// 0x41 is TypeLibFuncFlags.FRestricted (0x1) plus FHidden (0x40), the same flags
        /// ProjectCurves spells out by name. The custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator.
        /// </summary>
        [TypeLibFunc((short) 0x41)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PropertyDefinition Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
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
        /// DefaultValue is marked Optional and travels as a VARIANT, so C# callers may leave it
        /// out. Name is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] PropertyTypeConstants Type, [In, MarshalAs(UnmanagedType.Struct), Optional] object DefaultValue);
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
            get;
        }
    }
}
