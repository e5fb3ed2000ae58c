/*
 * Tests the 2D relations collection: each Add member creates, returns and appends a relation and
 * is recorded with its DispId. AddAutoConstraints hands its results back through ref and out
 * parameters.
 */
using System;
using System.Linq;
using SolidEdgeFrameworkSupport;
using Xunit;
using static HostAssert;

public class FrameworkSupportTests
{
    [Fact]
    public void Relations2dAddRelationsAndHandBackTheAutomaticConstraints()
    {
        Relations2d relations = HostStandIn.Create<Relations2d>();
        object line1 = new object(), line2 = new object();

        Relation2d parallel = relations.AddParallel(line1, line2);
        Relation2d horizontal = relations.AddHorizontal(line1);
        Relation2d keypoint = relations.AddKeypoint(line1, 1, line2, 0);

        Assert.Equal(3, relations.Count);
        Assert.Same(horizontal, relations.Item(2));
        Assert.Equal(new[] { parallel, horizontal, keypoint }, relations.Cast<Relation2d>());
        Called(HostStandIn.Of(relations).Calls[0], 714, "AddParallel", line1, line2, Type.Missing);
        Called(HostStandIn.Of(relations).Calls[1], 712, "AddHorizontal", line1, Type.Missing);
        Called(HostStandIn.Of(relations).Calls[2], 719, "AddKeypoint", line1, 1, line2, 0, Type.Missing);

        Array elements = new[] { line1, line2 }, types = new[] { 1 }, found = new object[0];
        Array made = new object[] { parallel, keypoint };
        // AddAutoConstraints begins with Add, yet it takes the answer path, not the Add path. The
        // four values fill its by-reference parameters in order: elements and types come back as
        // given, count becomes 2 and found becomes made. No relation is appended.
        HostStandIn.Of(relations).Answer("AddAutoConstraints", elements, types, 2, made);
        relations.AddAutoConstraints(0.01, 0.1, 2, ref elements, 1, ref types, out int count, ref found);

        Assert.Equal(2, count);
        Assert.Same(made, found);
        Assert.Equal(734, HostStandIn.Of(relations).Calls[3].DispId);
    }
}
