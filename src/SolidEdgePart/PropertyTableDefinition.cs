/*
 * Declares the COM object for a named property table, reached only through IDispatch. Its
 * PropertyDefinitions property opens the collection of typed definitions that the table holds.
 * Name is readable and writable, while DisplayName, SystemName and EdgebarName have only getters.
 * SaveToTemplate and Delete act on the table as a whole.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("00AD18F0-F622-11D2-BDB9-08003641AB02"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface PropertyTableDefinition
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
            get;
        }
        [DispId(2)]
        object Parent { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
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
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Delete();
        /// <summary>
        /// The returned collection is the PropertyDefinitions interface, so Add, Item and Count on
        /// it work on this table's definitions.
        /// </summary>
        [DispId(6)]
        PropertyDefinitions PropertyDefinitions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
            get;
        }
        /// <summary>
        /// Overwrite is an Optional VARIANT, so C# callers may omit it. The server interprets its
        /// value.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToTemplate([In, Optional, MarshalAs(UnmanagedType.Struct)] object Overwrite);
        /// <summary>
        /// DispIds 0x13b6, 0x13b7 and 0x13b9 (5046, 5047, 5049) sit apart from the small ids above.
        /// These three names have getters only, so assigning to them does not compile.
        /// </summary>
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [DispId(0x13b7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [DispId(0x13b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
