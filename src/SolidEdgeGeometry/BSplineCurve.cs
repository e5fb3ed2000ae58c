/*
 * Declares the managed view of a COM B-spline curve object, reached only through late binding: the
 * runtime turns each call into an IDispatch invocation keyed by its DispId, so those numbers, not
 * the order of declaration, decide which server member runs. Single-value queries give the order,
 * the pole and knot counts, and the closed, periodic, planar and rational flags one at a time.
 * GetBSplineInfo returns them together, and GetBSplineData fills arrays supplied by the caller.
 */
namespace SolidEdgeGeometry;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Casting a COM object to this interface asks it for the Guid below, and the cast throws
/// InvalidCastException if the object doesn't expose it.
/// </summary>
[ComImport()]
[Guid("09FCA07F-DFBF-11D0-A275-080036C5ED02")]
[
    TypeLibType((short) TypeLibTypeFlags.FDispatchable)
]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface BSplineCurve
{
    /// <summary>
    /// Comes back as a plain IDispatch object, so callers cast it or call it late-bound to reach
    /// its members.
    /// </summary>
    [DispId(331)]
    object Application
    {
        [DispId(331)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// The three counts tell the server how many poles, knots and weights the arrays hold;
    /// GetBSplineInfo, GetNumPoles and GetNumKnots report the first two. The arrays travel by
    /// reference, so the server may fill or replace what the caller passed in.
    /// </summary>
    [DispId(332)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetBSplineData([In] int NumPoles, [In] int NumKnots, [In] int NumWeights, [In, Out] ref Array Poles, [In, Out] ref Array Knots, [In, Out] ref Array Weights);

    /// <summary>
    /// Gives in one round trip what GetOrder, GetNumPoles, GetNumKnots, GetIsClosed, GetIsPeriodic,
    /// IsPlanar and IsRational give separately, plus PlaneVector through a by-reference array.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(333)]
    void GetBSplineInfo(out int Order, out int NumPoles, out int NumKnots, out bool Rational, out bool Closed, out bool Periodic, out bool Planar, [In, Out] ref Array PlaneVector);

    [DispId(334)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool GetIsClosed();

    [DispId(335)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int GetNumKnots();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(336)]
    int GetNumPoles();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(337)]
    int GetOrder();

    [DispId(338)]
    object Parent
    {
        [DispId(338)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(339)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool GetIsPeriodic();

    [DispId(340)]
    bool IsPlanar
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(340)]
        get;
    }

    [DispId(341)]
    bool IsRational
    {
        [DispId(341)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(342)]
    GNTTypePropertyConstants Type
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(342)]
        get;
    }
}
