/*
 * Declares the dispatch interface for a single constraint. Its kind, index, geometry, offset and
 * satisfaction state can be read, it can be suppressed, and it can be deleted. Type reports one of
 * the ConstraintTypeConstants codes that Constraints.Add accepts when the constraint is created.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("428D9E89-F10B-4603-AB90-C0B542D94B80")]
    public interface Constraint
    {
        SolidEdgeFramework.Application Application { [DispId(7)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        object Parent { [DispId(8)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Arrives as the integer code of ConstraintTypeConstants, and C# casts any integer to the
        /// enum without error. A code outside the declared members would therefore pass through
        /// unnoticed.
        /// </summary>
        SolidEdgePart.ConstraintTypeConstants Type { [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] get; }
        /// <summary>
        /// Reported separately from GetGeometries, which fills a caller-supplied array rather than
        /// returning one.
        /// </summary>
        int GeometryCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void Delete();
        /// <summary>
        /// The array is passed in and out by reference as a SAFEARRAY, so the host can replace the
        /// caller's array with its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void GetGeometries([In, Out] ref Array Geometries);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsSatisfied();
        /// <summary>
        /// Read-only here; Constraints.AddOffset takes a value of the same name when the constraint
        /// is created.
        /// </summary>
        double OffsetValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)] get; }
        /// <summary>
        /// Suppress is the only writable property on this interface, and its setter passes the new
        /// value as an input-only argument.
        /// </summary>
        bool Suppress { [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }
    }
}
