/*
 * Declares the late-bound COM view of a B-spline surface, called through IDispatch by DispId like
 * the curve interface. Unlike the curve, order, pole and knot counts, and the closed and periodic
 * flags all come back through by-reference arrays rather than as scalars. Only Rational and Planar
 * are single booleans. GetBSplineInfo gathers those values in one call, the Get* methods return
 * them one array at a time, and GetBSplineData fills the pole, knot and weight arrays.
 */
namespace SolidEdgeGeometry;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("5760C4D1-F6A8-11D0-BC68-0800360D1403")]
[
    TypeLibType((short) TypeLibTypeFlags.FDispatchable)
]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface BSplineSurface
{
    /// <summary>
    /// Application uses DispId 238 here but 331 on the curve: each interface numbers its members
    /// separately, so ids can't be copied between them.
    /// </summary>
    [DispId(238)]
    object Application
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(238)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Order, NumPoles, NumKnots, Closed and Periodic are by-reference arrays the server fills,
    /// while Rational and Planar are plain out bools.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(239)]
    void GetBSplineInfo([In, Out] ref Array Order, [In, Out] ref Array NumPoles, [In, Out] ref Array NumKnots, out bool Rational, [In, Out] ref Array Closed, [In, Out] ref Array Periodic, out bool Planar);

    /// <summary>
    /// Knots arrive in two arrays, KnotsU and KnotsV, each with its own count, while poles and
    /// weights take one count apiece.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(240)]
    void GetBSplineData([In] int NumPoles, [In] int NumKnotsU, [In] int NumKnotsV, [In] int NumWeights, [In, Out] ref Array Poles, [In, Out] ref Array KnotsU, [In, Out] ref Array KnotsV, [In, Out] ref Array Weights);

    /// <summary>
    /// This and the Get* methods below return nothing directly, so the caller reads the answer from
    /// the array after the call.
    /// </summary>
    [DispId(243)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetNumKnots([In, Out] ref Array NumKnots);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(244)]
    void GetNumPoles([In, Out] ref Array NumPoles);

    [DispId(245)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetOrder([In, Out] ref Array Order);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(246)]
    void GetIsPeriodic([In, Out] ref Array Periodic);

    [DispId(247)]
    bool IsPlanar
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(247)]
        get;
    }

    [DispId(249)]
    bool IsRational
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(249)]
        get;
    }

    [DispId(251)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetIsClosed([In, Out] ref Array Closed);

    [DispId(252)]
    GNTTypePropertyConstants Type
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(252)]
        get;
    }

    [DispId(253)]
    object Parent
    {
        [DispId(253)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }
}
