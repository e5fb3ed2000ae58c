/*
 * Declares the late-bound COM collection of component sketches, with indexed lookup, enumeration,
 * creation through Add and a Count, plus links back to the application and parent objects. Every
 * member carries a DispId and is called through IDispatch, so each call is bound by its DispId
 * number, not by its place in the interface.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 makes this a pure dispatch interface, and DefaultMember names Item, which
    /// sits at the default DispId 0.
    /// </summary>
    [TypeLibType((short) 0x1000), DefaultMember("Item"), InterfaceType((short) 2)]
    [ComImport, Guid("1EA6AF2D-FAF9-4B77-808A-13F34C6B10BF")]
    public interface ComponentSketches : IEnumerable
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so the key's type is not fixed here; which key kinds
        /// are accepted is decided by the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentSketch Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the host's
        /// IEnumVARIANT so that foreach works, and the TypeLibFunc flags mark it hidden and
        /// restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x41)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ComponentSketch Add();

        [DispId(3)]
        object Application { [DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
