/*
 * Declares the dispatch interface that indexes, creates and edits analysis constraints on study
 * geometry. AddConstraint returns the new constraints through an out parameter. EditConstraint
 * receives the existing object as an input in that same position. Both methods end with the same
 * two optional arguments.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("222FB896-6114-4EA0-BD9B-FB6706A635E6"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface ConstraintOwner
    {
        /// <summary>
        /// Index is marshalled as a VARIANT and the result is typed as FEAConstraint, while
        /// AddConstraint returns an untyped late-bound object.
        /// </summary>
        [DispId(0x60010000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FEAConstraint Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// dwDOF and pCoordSysObj are marked Optional and come after the out parameter, so C#
        /// callers may leave them out. An omitted uint is then sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010001)]
        void AddConstraint([In] ref Array arrStudyGeomeProxies, [In] FEAConstraintTypeEnum_Auto eConstraintType, [In] LoadSymbDirOptsEnum_Auto eConstraintDir, [In] double x, [In] double y, [In] double z, [In] double xx, [In] double yy, [In] double zz, [In] uint colorConstraintSymbol, [In] double dSpacingFactor, [In] double dSizeFactor, [In] double dSteeringWheelLen, [In] uint dwConstraintProps, [In] double dwConstraintSymSpacing, [In] double dConstraintSymSize, [MarshalAs(UnmanagedType.IDispatch)] out object ppConstraints, [In, Optional] uint dwDOF, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object pCoordSysObj);
        /// <summary>
        /// Here ppConstraints is an input holding the constraint object to edit. Every other
        /// argument has the same type and position as in AddConstraint.
        /// </summary>
        [DispId(0x60010002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditConstraint([In] ref Array arrStudyGeomeProxies, [In] FEAConstraintTypeEnum_Auto eConstraintType, [In] LoadSymbDirOptsEnum_Auto eConstraintDir, [In] double x, [In] double y, [In] double z, [In] double xx, [In] double yy, [In] double zz, [In] uint colorConstraintSymbol, [In] double dSpacingFactor, [In] double dSizeFactor, [In] double dSteeringWheelLen, [In] uint dwConstraintProps, [In] double dwConstraintSymSpacing, [In] double dConstraintSymSize, [In, MarshalAs(UnmanagedType.IDispatch)] object ppConstraints, [In, Optional] uint dwDOF, [In, MarshalAs(UnmanagedType.IDispatch), Optional] object pCoordSysObj);
    }
}
