/*
 * Tests geometry queries through HostStandIn proxies answered from registered values. A property
 * getter or method with an answer is recorded and returns it. For methods, the values first fill
 * the ref and out parameters in declaration order, and any value left over becomes the result.
 * Info calls report sizes and flags that the tests then pass to the matching data calls, and the
 * recorded calls are checked for DispIds and arguments.
 */
using System;
using System.Linq;
using SolidEdgeGeometry;
using Xunit;
using static HostAssert;

public class GeometryTests
{
    [Fact]
    public void BodyHandsBackItsTopologyAndPhysicalProperties()
    {
        Body body = HostStandIn.Create<Body>();
        Shells shells = HostStandIn.Create<Shells>();
        Shell outer = HostStandIn.Create<Shell>(), inner = HostStandIn.Create<Shell>();
        HostStandIn.Of(shells).Items.AddRange(new[] { outer, inner });
        Loops loops = HostStandIn.Create<Loops>();
        Loop outerLoop = HostStandIn.Create<Loop>(), innerLoop = HostStandIn.Create<Loop>();
        HostStandIn.Of(loops).Items.AddRange(new[] { outerLoop, innerLoop });
        HostStandIn.Of(outerLoop).Answer("IsOuterLoop", true);
        HostStandIn.Of(outer).Answer("IsPointInside", true);
        object edges = new object(), faces = new object();
        Array low = new[] { 0.0, 0.0, 0.0 }, high = new[] { 1.0, 2.0, 3.0 }, facets = new[] { 0.0, 0.0, 0.0, 1.0, 0.0, 0.0, 0.0, 1.0, 0.0 };
        Array centre = new[] { 0.5, 1.0, 1.5 }, moments = new[] { 1.0, 2.0, 3.0 }, axes = new[] { 1.0, 0.0, 0.0 }, radii = new[] { 0.1, 0.2, 0.3 };
        // Answers are keyed by member name. ComputePhysicalProperties has eleven by-reference
        // parameters (three outs, six ref arrays, two outs), so its eleven values fill them all
        // and its result is the default.
        HostStandIn.Of(body).Answer("Shells", shells).Answer("Loops", loops).Answer("Edges", edges).Answer("get_Faces", faces)
            .Answer("Volume", 6.0).Answer("IsSolid", true).Answer("GetRange", low, high).Answer("GetFacetData", 1, facets)
            .Answer("ComputePhysicalProperties", 6.0, 22.0, 47.1, centre, centre, moments, moments, axes, radii, 1e-6, 0);
        // Any int can be cast to the enum; the value only travels as an argument that is recorded
        // and compared.
        FeatureTopologyQueryTypeConstants query = (FeatureTopologyQueryTypeConstants)1;

        // Shells has a registered answer, so the getter is recorded as a call and returns shells
        // rather than a newly created proxy.
        Shells bodyShells = (Shells)body.Shells;
        Loops bodyLoops = (Loops)body.Loops;
        Array min = new double[3], max = new double[3], points = new double[0];
        body.GetRange(ref min, ref max);
        // The answer holds two values: facetCount gets 1 and points gets facets. Normals and the
        // three discarded outs run past the values and get their type's default, which is null for
        // normals.
        body.GetFacetData(0.01, out int facetCount, ref points, out object normals, out _, out _, out _);
        Array cog = new double[3], cov = new double[3], global = new double[3], principal = new double[3], principalAxes = new double[3], gyration = new double[3];
        body.ComputePhysicalProperties(7.85, 0.01, out double volume, out double area, out double mass, ref cog, ref cov, ref global, ref principal, ref principalAxes, ref gyration, out double accuracy, out int status);

        Assert.Same(inner, bodyShells.Item(2));
        Assert.Equal(new[] { outer, inner }, bodyShells.Cast<Shell>());
        // The indexer reaches the member answered as IsPointInside, which is recorded under DispId
        // 29 on outer.
        Assert.True(((Shell)bodyShells.Item(1))[new[] { 0.5, 0.5, 0.5 }]);
        // body[query] reaches the member named Edges with query as its one argument. get_Faces is
        // a method of that name, so each has its own answer key.
        Assert.Same(edges, body[query]);
        Assert.Same(faces, body.get_Faces(query));
        Assert.Equal(6.0, body.Volume);
        Assert.True(body.IsSolid);
        Assert.Equal((low, high), (min, max));
        Assert.Equal((1, facets, null), (facetCount, points, normals));
        Assert.Equal((6.0, 22.0, 47.1, 1e-6, 0), (volume, area, mass, accuracy, status));
        Assert.Equal(new[] { centre, centre, moments, moments, axes, radii }, new[] { cog, cov, global, principal, principalAxes, gyration });
        Called(HostStandIn.Of(body).Calls.Single(call => call.Member == "Edges"), 52, "Edges", query);
        Called(HostStandIn.Of(body).Calls.Single(call => call.Member == "get_Faces"), 53, "get_Faces", query);
        Assert.Equal(66, HostStandIn.Of(body).Calls.Single(call => call.Member == "ComputePhysicalProperties").DispId);
        Assert.Equal(29, HostStandIn.Of(outer).Calls[0].DispId);
        Assert.Equal(new[] { outerLoop, innerLoop }, bodyLoops.Cast<Loop>());
        Assert.True(((Loop)bodyLoops.Item(1)).IsOuterLoop);
    }

    [Fact]
    public void CurvesAndSurfacesHandBackTheirDataSizedByTheirInfo()
    {
        Array vector = new[] { 0.0, 0.0, 1.0 }, poles = new[] { 0.0, 0.0, 0.0, 1.0, 1.0, 0.0 }, knots = new[] { 0.0, 0.0, 1.0, 1.0 }, weights = new double[0];
        BSplineCurve curve = HostStandIn.Create<BSplineCurve>();
        HostStandIn.Of(curve).Answer("GetBSplineInfo", 2, 2, 4, false, false, false, true, vector).Answer("GetBSplineData", poles, knots, weights);
        Array planeVector = new double[3], curvePoles = new double[0], curveKnots = new double[0], curveWeights = new double[0];
        curve.GetBSplineInfo(out int order, out int numPoles, out int numKnots, out bool rational, out bool closed, out bool periodic, out bool planar, ref planeVector);
        curve.GetBSplineData(numPoles, numKnots, 0, ref curvePoles, ref curveKnots, ref curveWeights);

        Assert.Equal((2, 2, 4, false, false, false, true, vector), (order, numPoles, numKnots, rational, closed, periodic, planar, planeVector));
        Assert.Equal((poles, knots, weights), (curvePoles, curveKnots, curveWeights));
        // Recorded arguments are copied before answers are written back, so they hold the caller's
        // three empty arrays, which Assert.Equal compares element by element.
        Called(HostStandIn.Of(curve).Calls[1], 332, "GetBSplineData", 2, 4, 0, new double[0], new double[0], new double[0]);

        ParamBSplineCurve curve2d = HostStandIn.Create<ParamBSplineCurve>();
        HostStandIn.Of(curve2d).Answer("GetBSpline2dInfo", 2, 2, 4, false, true, false).Answer("GetBSpline2dData", poles, knots, weights);
        curve2d.GetBSpline2dInfo(out order, out numPoles, out numKnots, out rational, out closed, out periodic);
        // The ref variables still hold the first curve's answer, so this call is recorded with
        // poles, knots and weights.
        curve2d.GetBSpline2dData(numPoles, numKnots, 0, ref curvePoles, ref curveKnots, ref curveWeights);

        Assert.Equal((2, 2, 4, false, true, false), (order, numPoles, numKnots, rational, closed, periodic));
        Assert.Equal((poles, knots, weights), (curvePoles, curveKnots, curveWeights));
        Called(HostStandIn.Of(curve2d).Calls[1], 501, "GetBSpline2dData", 2, 4, 0, poles, knots, weights);

        BSplineSurface surface = HostStandIn.Create<BSplineSurface>();
        Array twoByTwo = new[] { 2, 2 }, fourByFour = new[] { 4, 4 }, no = new[] { false, false };
        HostStandIn.Of(surface).Answer("GetBSplineInfo", twoByTwo, twoByTwo, fourByFour, false, no, no, true)
            .Answer("GetBSplineData", poles, knots, knots, weights);
        Array orders = null, poleCounts = null, knotCounts = null, surfaceClosed = null, surfacePeriodic = null;
        // The answer fills orders, poleCounts, knotCounts, rational, surfaceClosed,
        // surfacePeriodic and planar in that order.
        surface.GetBSplineInfo(ref orders, ref poleCounts, ref knotCounts, out rational, ref surfaceClosed, ref surfacePeriodic, out planar);
        // The pole total is the product of the counts in each direction: 2 × 2 = 4.
        int surfaceNumPoles = (int)poleCounts.GetValue(0) * (int)poleCounts.GetValue(1);
        Array surfacePoles = null, knotsU = null, knotsV = null, surfaceWeights = null;
        surface.GetBSplineData(surfaceNumPoles, (int)knotCounts.GetValue(0), (int)knotCounts.GetValue(1), 0, ref surfacePoles, ref knotsU, ref knotsV, ref surfaceWeights);

        Assert.Equal((twoByTwo, no, true), (orders, surfacePeriodic, planar));
        Assert.Equal((poles, knots, knots, weights), (surfacePoles, knotsU, knotsV, surfaceWeights));
        // Recorded with 4 poles and 4 knots in each direction, and with null arrays because the
        // ref variables started as null.
        Called(HostStandIn.Of(surface).Calls[1], 240, "GetBSplineData", 4, 4, 4, 0, null, null, null, null);

        Plane plane = HostStandIn.Create<Plane>();
        Sphere sphere = HostStandIn.Create<Sphere>();
        Array root = new[] { 0.0, 0.0, 5.0 };
        HostStandIn.Of(plane).Answer("GetPlaneData", root, vector);
        HostStandIn.Of(sphere).Answer("GetSphereData", root, 2.5);
        Array planeRoot = new double[3], normal = new double[3], sphereCentre = new double[3];
        plane.GetPlaneData(ref planeRoot, ref normal);
        // The answer fills sphereCentre with root and the out radius with 2.5; the plane's fills
        // planeRoot and normal.
        sphere.GetSphereData(ref sphereCentre, out double radius);

        Assert.Equal((root, vector), (planeRoot, normal));
        Assert.Equal((root, 2.5), (sphereCentre, radius));
        Assert.Equal((196, 212), (HostStandIn.Of(plane).Calls[0].DispId, HostStandIn.Of(sphere).Calls[0].DispId));
    }
}
