using Xunit;

static class HostAssert
{
    // The call reached the host by this DispId and member, with these arguments in this order.
    public static void Called(HostStandIn.Call call, int? dispId, string member, params object[] args)
    {
        Assert.Equal(dispId, call.DispId);
        Assert.Equal(member, call.Member);
        Assert.Equal(args, call.Args);
    }
}
