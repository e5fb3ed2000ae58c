/*
 * Exercises part-document interfaces through HostStandIn proxies. Collections gain items through
 * Add members: the proxy creates each item, returns it or hands it back through an out object
 * parameter, and appends it in order. Item and enumeration then read items back, with Item
 * counting from 1 or matching Name. Other members are answered from values registered with Answer.
 * Setters, Count, Item, enumeration and getters served from stored values are not recorded, which
 * is why the indexes into Calls count only the other calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SolidEdgePart;
using Xunit;
using static HostAssert;

public class PartTests
{
    /// <summary>
    /// Plain objects serve as geometry arguments; only their identity matters in the reference and
    /// equality checks on recorded arguments.
    /// </summary>
    static readonly object Face1 = new object(), Face2 = new object();

    [Fact]
    public void PropertyTablesAreDefinedNamedListedAndAttachedWithTheirValues()
    {
        PropertyTableDefinitions definitions = HostStandIn.Create<PropertyTableDefinitions>();
        foreach (string name in new[] { "Material", "Finish" })
            definitions.Add(name).Name = name;
        PropertyTableDefinition material = definitions.Item("Material");
        foreach (string name in new[] { "Density", "Grade" })
            material.PropertyDefinitions.Add(name, PropertyTypeConstants.sePropertyTypeString).Name = name;

        Assert.Equal(new[] { "Material", "Finish" }, definitions.Cast<PropertyTableDefinition>().Select(table => table.Name));
        Assert.Equal(new[] { "Density", "Grade" }, material.PropertyDefinitions.Cast<PropertyDefinition>().Select(property => property.Name));
        Assert.Equal("Grade", material.PropertyDefinitions.Item(2).Name);
        Called(HostStandIn.Of(definitions).Calls[0], 6, "Add", "Material");
        // Calls[1] is the second Add on that collection; the omitted optional third argument is
        // recorded as Type.Missing.
        Called(HostStandIn.Of(material.PropertyDefinitions).Calls[1], 6, "Add", "Grade", PropertyTypeConstants.sePropertyTypeString, Type.Missing);

        AttachedPropertyTables attachedTables = HostStandIn.Create<AttachedPropertyTables>();
        Array filter = new[] { PropertyFilterTypeConstants.sePropertyFilterTypeFace }, faces = new[] { Face1 };
        // The Add path returns before answers are applied, so filter and faces pass by reference
        // unchanged.
        AttachedPropertyTable attached = attachedTables.Add(material, 1, ref filter, ref faces);
        AttachedProperty density = HostStandIn.Create<AttachedProperty>(), grade = HostStandIn.Create<AttachedProperty>();
        HostStandIn.Of(attached.AttachedProperties).Items.AddRange(new[] { density, grade });
        // The value is stored on density's own proxy under DispId 6. This is the same number the
        // collections' Add uses, because DispIds belong to each interface.
        attached.AttachedProperties.Item(1).Value = 7.85;

        Assert.Same(attached, attachedTables.Item(1));
        Assert.Equal(new[] { attached }, attachedTables.Cast<AttachedPropertyTable>());
        Assert.Equal(new[] { density, grade }, attached.AttachedProperties.Cast<AttachedProperty>());
        Assert.Equal(7.85, density.Value);
        Assert.Equal(7.85, HostStandIn.Of(density).Properties[6]);
        Called(HostStandIn.Of(attachedTables).Calls[0], 6, "Add", material, 1, filter, faces, Type.Missing);
    }

    [Fact]
    public void ConstraintsAddRelationsThatAreSuppressedAndHandBackTheirGeometries()
    {
        Constraints constraints = HostStandIn.Create<Constraints>();
        Array sources = new[] { Face1 };
        object plane = new object(), axis = new object();

        // default passes 0 for both enum parameters, which the call records as
        // default(SolveTypeConstants) and default(SeedOptionConstants).
        Constraint mate = constraints.Add(1, ref sources, Face2, ConstraintTypeConstants.igRelationCoincident, default, default);
        Constraint offset = constraints.AddOffset(1, ref sources, Face2, 2.5, default);
        Constraint level = constraints.AddHorizontalVertical(Face1, plane, axis, true);
        // The setter stores true under DispId 0x11 and is not recorded, so GetGeometries is the
        // first recorded call on offset.
        offset.Suppress = true;
        Array held = new[] { Face1, Face2 }, geometries = new object[0];
        HostStandIn.Of(offset).Answer("GetGeometries", held);
        // The answer fills the ref parameter, replacing the empty array with held itself, so
        // Assert.Same holds.
        offset.GetGeometries(ref geometries);

        Assert.Equal(3, constraints.Count);
        Assert.Same(offset, constraints.Item(2));
        Assert.Equal(new[] { mate, offset, level }, constraints.Cast<Constraint>());
        Assert.True(offset.Suppress);
        Assert.Equal(true, HostStandIn.Of(offset).Properties[0x11]);
        Assert.Same(held, geometries);
        Called(HostStandIn.Of(constraints).Calls[0], 6, "Add", 1, sources, Face2, ConstraintTypeConstants.igRelationCoincident, default(SolveTypeConstants), default(SeedOptionConstants));
        Called(HostStandIn.Of(constraints).Calls[1], 14, "AddOffset", 1, sources, Face2, 2.5, default(SolveTypeConstants));
        Called(HostStandIn.Of(constraints).Calls[2], 0x12, "AddHorizontalVertical", Face1, plane, axis, true);
        Assert.Equal(13, HostStandIn.Of(offset).Calls[0].DispId);
    }

    [Fact]
    public void SimulationOwnersHandBackTheConnectorsConstraintsAndMeshControlsTheyAdd()
    {
        ConnectorOwner connectors = HostStandIn.Create<ConnectorOwner>();
        Array master = new[] { Face1 }, slave = new[] { Face2 };
        // AddConnector's result is not an interface, but it ends with an out object parameter. A
        // proxy of the collection's Item type is therefore created, appended and written to glued,
        // and Item(1) returns that same object.
        connectors.AddConnector(ref master, ref slave, default, 1, 0.5, 0.1, 10, 0, 0, 1, 0xFF0000, 1, 1, 0, 1, 1, default, out object glued);
        // The bolt connection becomes the second item; the recorded call is later checked for its
        // first argument.
        connectors.AddBoltConnection("Steel", ref master, ref slave, 8, 13, 13, 100, default, 0xFF, 0, 2, out object bolt);
        ConstraintOwner constraints = HostStandIn.Create<ConstraintOwner>();
        constraints.AddConstraint(ref master, default, default, 0, 0, 0, 0, 0, 1, 0xFF, 1, 1, 1, 0, 1, 1, out object fixture);
        PropOwner meshes = HostStandIn.Create<PropOwner>();
        meshes.AddFEAProperty(ref master, out object mesh);
        // EditFEAProperty does not begin with Add and has no answer, so its ref argument keeps its
        // value and the call is only recorded.
        meshes.EditFEAProperty(mesh, ref slave);

        Assert.IsAssignableFrom<FEAConnector>(glued);
        Assert.Same(glued, connectors.Item(1));
        Assert.Same(bolt, connectors.Item(2));
        Assert.IsAssignableFrom<FEAConstraint>(fixture);
        Assert.Same(fixture, constraints.Item(1));
        Assert.IsAssignableFrom<OverProp>(mesh);
        Assert.Same(mesh, meshes.Item(1));
        Assert.Equal((0x60010001, 0x60010007), (HostStandIn.Of(connectors).Calls[0].DispId, HostStandIn.Of(connectors).Calls[1].DispId));
        Assert.Equal("Steel", HostStandIn.Of(connectors).Calls[1].Args[0]);
        Called(HostStandIn.Of(meshes).Calls[1], 0x60020002, "EditFEAProperty", mesh, slave);
    }

    [Fact]
    public void ReferenceAxesAreFoundByPositionAndNameAndHandBackTheirPoints()
    {
        RefAxes axes = HostStandIn.Create<RefAxes>();
        RefAxis x = HostStandIn.Create<RefAxis>(), y = HostStandIn.Create<RefAxis>();
        // Names are stored before the axes are listed, and Item("X axis") finds x by reading its
        // Name back.
        x.Name = "X axis";
        y.Name = "Y axis";
        HostStandIn.Of(axes).Items.AddRange(new[] { x, y });
        Array origin = new[] { 0.0, 0.0, 0.0 }, unit = new[] { 1.0, 0.0, 0.0 };
        // StartPoint, EndPoint and Direction are methods, each answered by filling its one ref
        // array.
        HostStandIn.Of(x).Answer("StartPoint", origin).Answer("EndPoint", unit).Answer("Direction", unit);
        Array start = new double[3], end = new double[3], direction = new double[3];
        axes.Item("X axis").StartPoint(ref start);
        axes.Item(1).EndPoint(ref end);
        x.Direction(ref direction);
        RefPlane plane = HostStandIn.Create<RefPlane>();
        plane.Name = "Top";
        plane.Visible = false;

        Assert.Same(y, axes.Item(2));
        Assert.Same(x, axes.Item("X axis"));
        Assert.Equal(new[] { x, y }, axes.Cast<RefAxis>());
        Assert.Equal((origin, unit, unit), (start, end, direction));
        // Only the three answered calls on x are recorded, in call order; the Name setter and the
        // Item lookups are not.
        Assert.Equal(new int?[] { 10, 11, 12 }, HostStandIn.Of(x).Calls.Select(call => call.DispId));
        Assert.Equal(("Top", false), (plane.Name, plane.Visible));
        Assert.Equal(("Top", false), (HostStandIn.Of(plane).Properties[102], HostStandIn.Of(plane).Properties[9]));
    }

    [Fact]
    public void SketchBasedFeaturesAreAddedToTheirCollections()
    {
        ProjectCurves projections = HostStandIn.Create<ProjectCurves>();
        object curve = new object(), plane = new object();
        Array curves = new[] { curve, curve }, secondaries = new object[0];
        // Each Add here returns its item and also appends it, so Count and enumeration follow the
        // order of the calls.
        ProjectCurve projected = projections.Add(curve, null, plane, default, default);
        ProjectCurve arrayed = projections.AddArray(ref curves, ref secondaries, plane, default, default);
        WrapSketchs wraps = HostStandIn.Create<WrapSketchs>();
        Array faces = new[] { Face1 }, tools = new[] { curve };
        WrapSketch wrap = wraps.Add(1, ref faces, 1, ref tools);
        ComponentSketches sketches = HostStandIn.Create<ComponentSketches>();
        ComponentSketch sketch1 = sketches.Add(), sketch2 = sketches.Add();
        BSplineSurfaces surfaces = HostStandIn.Create<BSplineSurfaces>();
        Array poles = new double[12], weights = new[] { 1.0, 1.0, 1.0, 1.0 }, uKnots = new[] { 0.0, 0.0, 1.0, 1.0 }, vKnots = new[] { 0.0, 0.0, 1.0, 1.0 };
        // Add returns a CopyConstruction. If the collection's Item type is one that proxy does not
        // implement, a separate proxy of the Item type is stored instead. The test therefore
        // asserts only that both results are non-null, not that they are the same object.
        CopyConstruction copy = surfaces.Add(ref poles, ref weights, ref uKnots, ref vKnots, 2, 2, 2, 2, false, false, 1);

        Assert.Equal(2, projections.Count);
        Assert.Equal(new[] { projected, arrayed }, projections.Cast<ProjectCurve>());
        Assert.Equal(1, wraps.Count);
        Assert.Equal(new[] { wrap }, wraps.Cast<WrapSketch>());
        Assert.Equal(2, sketches.Count);
        Assert.Equal(new[] { sketch1, sketch2 }, sketches.Cast<ComponentSketch>());
        Assert.NotNull(copy);
        Assert.NotNull(surfaces.Item(1));
        Called(HostStandIn.Of(projections).Calls[1], 8, "AddArray", curves, secondaries, plane, default(FeaturePropertyConstants), default(FeaturePropertyConstants));
        Called(HostStandIn.Of(wraps).Calls[0], 20, "Add", 1, faces, 1, tools);
        Called(HostStandIn.Of(surfaces).Calls[0], 1, "Add", poles, weights, uKnots, vKnots, 2, 2, 2, 2, false, false, 1);
    }

    [Fact]
    public void ResizedBendsKeepTheirRadiusAndHandBackTheirFaces()
    {
        ResizeBends bends = HostStandIn.Create<ResizeBends>();
        Array faces = new[] { Face1, Face2 };
        ResizeBend bend = bends.Add(2, ref faces, 1.5);
        bend.Radius = 2.0;
        // The answer fills GetFaces' out count with 2 and its ref array with faces.
        HostStandIn.Of(bend).Answer("GetFaces", 2, faces);
        Array found = new object[0];
        bend.GetFaces(out int count, ref found);
        RedefineFaces redefinitions = HostStandIn.Create<RedefineFaces>();
        Array edges = new object[0], tangencies = new int[0];
        RedefineFace redefined = redefinitions.Add(2, ref faces, 0, ref edges, ref tangencies, default, true);

        Assert.Same(bend, bends.Item(1));
        Assert.Equal(2.0, bend.Radius);
        Assert.Equal(2.0, HostStandIn.Of(bend).Properties[21]);
        Assert.Equal((2, faces), (count, found));
        // The Radius setter is not recorded, so the first call on bend is GetFaces.
        Assert.Equal(24, HostStandIn.Of(bend).Calls[0].DispId);
        Called(HostStandIn.Of(bends).Calls[0], 20, "Add", 2, faces, 1.5);
        Assert.Same(redefined, redefinitions.Item(1));
        Assert.Equal(1610678277, HostStandIn.Of(redefinitions).Calls[0].DispId);
    }

    [Fact]
    public void SimplifiedAssemblyModelsAnswerTheirLinksAndListTheirParts()
    {
        _ISimplifiedAssemblyModelAuto model = HostStandIn.Create<_ISimplifiedAssemblyModelAuto>();
        HostStandIn.Of(model).Answer("HasInterpartLinks", true).Answer("GetInContextAssemblyNameForInterpartLinks", "Frame.asm");
        bool hasLinks = false;
        string assembly = null;
        // The answer overwrites hasLinks with true, while the recorded call keeps the false passed
        // in, because arguments are copied before answers are applied.
        model.HasInterpartLinks(ref hasLinks);
        model.GetInContextAssemblyNameForInterpartLinks(ref assembly);
        model.BodyCheck = true;
        RefAxis axis = HostStandIn.Create<RefAxis>();
        // RefAxes is created on first read and kept, so the item added here is seen by the later
        // reads.
        HostStandIn.Of(model.RefAxes).Items.Add(axis);

        Assert.True(hasLinks);
        Assert.Equal("Frame.asm", assembly);
        Assert.True(model.BodyCheck);
        Assert.Equal(true, HostStandIn.Of(model).Properties[24702]);
        Assert.Same(axis, model.RefAxes.Item(1));
        Assert.Equal(new[] { axis }, model.RefAxes.Cast<RefAxis>());
        // These members carry no DispId, so their calls are recorded with null.
        Called(HostStandIn.Of(model).Calls[0], null, "HasInterpartLinks", false);

        _IEnclosuresAuto enclosures = HostStandIn.Create<_IEnclosuresAuto>();
        Enclosure box = HostStandIn.Create<Enclosure>(), cylinder = HostStandIn.Create<Enclosure>();
        HostStandIn.Of(enclosures).Items.AddRange(new[] { box, cylinder });
        _IEnclosureAuto enclosure = HostStandIn.Create<_IEnclosureAuto>();
        Array occurrences = new[] { Face1, Face2 };
        object plane = new object();
        enclosure.EditSimplifyEnclosure(2, ref occurrences, plane, default);
        AssemblyWeldments weldments = HostStandIn.Create<AssemblyWeldments>();
        AssemblyWeldment weldment1 = HostStandIn.Create<AssemblyWeldment>(), weldment2 = HostStandIn.Create<AssemblyWeldment>();
        HostStandIn.Of(weldments).Items.AddRange(new[] { weldment1, weldment2 });

        Assert.Same(cylinder, enclosures.Item(2));
        var listed = new List<Enclosure>();
        // foreach goes through GetEnumerator, which lists the items in the order they were added.
        foreach (Enclosure listedEnclosure in enclosures)
            listed.Add(listedEnclosure);
        Assert.Equal(new[] { box, cylinder }, listed);
        Called(HostStandIn.Of(enclosure).Calls[0], null, "EditSimplifyEnclosure", 2, occurrences, plane, default(EnclosureTypeConstant));
        Assert.Equal(2, weldments.Count);
        Assert.Equal(new[] { weldment1, weldment2 }, weldments.Cast<AssemblyWeldment>());
    }

    [Fact]
    public void PlotModesHandBackTheirOwnersAndType()
    {
        Mode mode = HostStandIn.Create<Mode>();
        PlotsOwner owner = HostStandIn.Create<PlotsOwner>();
        HostStandIn.Of(mode).Items.Add(owner);
        HostStandIn.Of(mode).Answer("GetActivePlotOwner", owner).Answer("GetModeType", 2);
        // The Item lookup is not recorded, so SetActivePlotOwner is the first recorded call on
        // mode.
        mode.SetActivePlotOwner(mode.Item(1));
        mode.GetActivePlotOwner(out object active);
        // Both getters are answered through their out parameter: active gets owner and type gets
        // 2.
        mode.GetModeType(out int type);

        Assert.Same(owner, active);
        Assert.Equal(2, type);
        Called(HostStandIn.Of(mode).Calls[0], 1610678274, "SetActivePlotOwner", owner);
        Assert.Equal(new int?[] { 1610678274, 1610678273, 1610678275 }, HostStandIn.Of(mode).Calls.Select(call => call.DispId));
    }
}
