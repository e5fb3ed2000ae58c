/*
 * Declares a COM object for one named, typed property whose members are all reached through
 * IDispatch. Its Value is the default member, so late-bound callers can read or write it without
 * naming it. Name and Type can be changed in place, and Delete is declared without arguments or a
 * result.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("31B68EB0-F639-11D2-BDB9-08003641AB02"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Value")]
    [ComImport]
    public interface PropertyDefinition
    {
        /// <summary>
        /// DispId 0 plus DefaultMember("Value") make this the default property. Both the getter and
        /// the setter marshal it as a VARIANT, so any .NET object passed in must convert to a
        /// VARIANT or the call fails in marshaling.
        /// </summary>
        [DispId(0)]
        object Value
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            set;
        }
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(3)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The property's type is limited to the PropertyTypeConstants values (1 double, 2 string,
        /// 3 integer), and the setter can change it after creation.
        /// </summary>
        [DispId(4)]
        PropertyTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Delete();
    }
}
