/*
 * Tests the draft collections through HostStandIn proxies. An Add call creates an item, returns it
 * and appends it, and Item and enumeration then give items back in the order added. Property
 * setters store values by DispId, and each recorded call is checked for its DispId, member and
 * arguments.
 */
using System;
using System.Linq;
using SolidEdgeDraft;
using SolidEdgeFrameworkSupport;
using Xunit;
using static HostAssert;

public class DraftTests
{
    [Fact]
    public void PartsListsAddAndAddExEachCreateAPartsList()
    {
        PartsLists lists = HostStandIn.Create<PartsLists>();
        DrawingView view = HostStandIn.Create<DrawingView>();

        PartsList first = lists.Add(view, "Standard", 1, 1);
        PartsList second = lists.AddEx(view, 1, "Standard", 0, 1);

        Assert.Equal(2, lists.Count);
        // Item with a number counts from 1, so Item(2) is the second list added.
        Assert.Same(second, lists.Item(2));
        Assert.Equal(new[] { first, second }, lists.Cast<PartsList>());
        Called(HostStandIn.Of(lists).Calls[0], 104, "Add", view, "Standard", 1, 1);
        Called(HostStandIn.Of(lists).Calls[1], 105, "AddEx", view, 1, "Standard", 0, 1);
    }

    [Fact]
    public void SectionsAreAddedNamedActivatedMovedAndHandBackTheirSheetsAndBoundaries()
    {
        Sections sections = HostStandIn.Create<Sections>();
        Section first = sections.Add("Section A");
        Section second = sections.Add();
        second.Name = "Section B";
        second.Activate();
        second.Move(first);
        second.Deactivate();

        Assert.Equal("Section B", second.Name);
        Assert.Equal("Section B", HostStandIn.Of(second).Properties[103]);
        Called(HostStandIn.Of(sections).Calls[0], 112, "Add", "Section A");
        // An Add with no argument is recorded with Type.Missing for the omitted optional
        // parameter, as is Move's second argument.
        Called(HostStandIn.Of(sections).Calls[1], 112, "Add", Type.Missing);
        Called(HostStandIn.Of(second).Calls[0], 106, "Activate");
        Called(HostStandIn.Of(second).Calls[1], 108, "Move", first, Type.Missing);
        Called(HostStandIn.Of(second).Calls[2], 110, "Deactivate");

        Sheet sheet1 = HostStandIn.Create<Sheet>(), sheet2 = HostStandIn.Create<Sheet>();
        // Sheets has no answer and an interface type, so its first read creates a proxy and stores
        // it under its DispId. Later reads return that same collection, which the Assert.Same
        // checks.
        SectionSheets sheets = second.Sheets;
        HostStandIn.Of(sheets).Items.AddRange(new[] { sheet1, sheet2 });
        SelectedSheets selected = HostStandIn.Create<SelectedSheets>();
        HostStandIn.Of(selected).Items.AddRange(new[] { sheet2, sheet1 });
        Boundary2d boundary1 = HostStandIn.Create<Boundary2d>(), boundary2 = HostStandIn.Create<Boundary2d>();
        SectionBoundaries2d boundaries = HostStandIn.Create<SectionBoundaries2d>();
        HostStandIn.Of(boundaries).Items.AddRange(new[] { boundary1, boundary2 });

        Assert.Same(sheets, second.Sheets);
        Assert.Same(sheet2, sheets.Item(2));
        Assert.Equal(new[] { sheet1, sheet2 }, sheets.Cast<Sheet>());
        // The selected sheets were added in reverse order, so their first element is sheet2.
        Assert.Same(sheet2, selected.Item(1));
        Assert.Equal(new[] { sheet2, sheet1 }, selected.Cast<Sheet>());
        Assert.Same(boundary2, boundaries.Item(2));
        Assert.Equal(new[] { boundary1, boundary2 }, boundaries.Cast<Boundary2d>());
    }
}
