/*
 * Declares the dispatch collection of constraints, which indexes and enumerates Constraint objects
 * and creates new ones from geometry. Each of the four Add methods returns the created Constraint
 * directly rather than through an out parameter. The ConstraintType argument of Add uses the same
 * ConstraintTypeConstants codes that Constraint.Type later reports. Members bind by DispId through
 * IDispatch, so those numbers must match the host's type library.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x1000), DefaultMember("Item"), InterfaceType((short) 2)]
    [ComImport, Guid("AC4AC2AE-A9EA-41E5-BBF0-2E6B70B1A4EB")]
    public interface Constraints : IEnumerable
    {
        /// <summary>
        /// Standard DispId -4 new-enum member, wrapped by the custom marshaler so that foreach over
        /// the collection works; the TypeLibFunc flags hide it from browsing.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the default value member, which is why the interface names Item as its
        /// DefaultMember; Index is sent as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// NumberOfSourceGeometries is passed alongside the SourceGeometries SAFEARRAY rather than
        /// being derived from it. Nothing in this declaration ties the count to the array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint Add([In] int NumberOfSourceGeometries, [In] ref Array SourceGeometries, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetGeometry, [In] SolidEdgePart.ConstraintTypeConstants ConstraintType, [In] SolveTypeConstants SolveType, [In] SeedOptionConstants SeedOption);
        /// <summary>
        /// Takes an explicit OffsetValue instead of a constraint type and seed option, and
        /// Constraint exposes an OffsetValue property of the same name.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint AddOffset([In] int NumberOfSourceGeometries, [In] ref Array SourceGeometries, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetGeometry, [In] double OffsetValue, [In] SolveTypeConstants SolveType);
        /// <summary>
        /// Takes a single face plus a reference plane and axis as separate late-bound objects
        /// instead of a SAFEARRAY of sources; bHorizontal is a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint AddHorizontalVertical([In, MarshalAs(UnmanagedType.IDispatch)] object FaceGeometry, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In] bool bHorizontal);
        /// <summary>
        /// Takes a source and a target key point in place of a face; the plane, axis and
        /// bHorizontal arguments match AddHorizontalVertical.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint AddHorizontalVerticalAlignment([In, MarshalAs(UnmanagedType.IDispatch)] object SourceKeyPoint, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetKeyPoint, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In] bool bHorizontal);

        /// <summary>
        /// ComponentSketches returns Application as a bare IDispatch object, whereas this
        /// collection types it as SolidEdgeFramework.Application.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)][DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
