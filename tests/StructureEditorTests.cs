/*
 * Checks that constructing StructureEditor.Application directly throws
 * PlatformNotSupportedException, and that an editor from HostStandIn.Create returns zero from its
 * setters and getters. The getters hand back the values given to Answer, and the first three
 * entries in host.Calls are the two setters and Quit, in order.
 */
using System;
using Xunit;
using static HostAssert;

public class StructureEditorTests
{
    [Fact]
    public void NewApplicationStartsTheEditorThroughComActivation()
    {
        Assert.Throws<PlatformNotSupportedException>(() => new StructureEditor.Application());
    }

    [Fact]
    public void TheEditorsCallsReachTheHostByDispIdAndReturnItsHresults()
    {
        StructureEditor.Application editor = HostStandIn.Create<StructureEditor.Application>();
        // Answer presets what each named getter returns, so the out values asserted below come
        // from here.
        HostStandIn host = HostStandIn.Of(editor).Answer("GetDisplayAlerts", true).Answer("GetBOMViewSetInCombo", "Top level");

        Assert.Equal(0, editor.SetDisplayAlerts(false));
        Assert.Equal(0, editor.SetBOMViewInCombo("Atomic"));
        editor.Quit();
        Assert.Equal(0, editor.GetDisplayAlerts(out bool alerts));
        Assert.Equal(0, editor.GetBOMViewSetInCombo(out string view));

        Assert.True(alerts);
        Assert.Equal("Top level", view);
        // Calls keeps the order in which calls were made, so indices 0 to 2 match the order of the
        // calls above.
        Called(host.Calls[0], 7, "SetDisplayAlerts", false);
        Called(host.Calls[1], 9, "SetBOMViewInCombo", "Atomic");
        Called(host.Calls[2], 6, "Quit");
    }
}
