using System;
using Xunit;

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
        HostStandIn host = HostStandIn.Of(editor).Answer("GetDisplayAlerts", true).Answer("GetBOMViewSetInCombo", "Top level");

        Assert.Equal(0, editor.SetDisplayAlerts(false));
        Assert.Equal(0, editor.SetBOMViewInCombo("Atomic"));
        editor.Quit();
        Assert.Equal(0, editor.GetDisplayAlerts(out bool alerts));
        Assert.Equal(0, editor.GetBOMViewSetInCombo(out string view));

        Assert.True(alerts);
        Assert.Equal("Top level", view);
        Assert.Equivalent(new object[]
        {
            new { DispId = 7, Member = "SetDisplayAlerts", Args = new object[] { false } },
            new { DispId = 9, Member = "SetBOMViewInCombo", Args = new object[] { "Atomic" } },
            new { DispId = 6, Member = "Quit", Args = new object[0] },
        }, host.Calls[..3], strict: true);
    }
}
