/*
 * Checks, through IBehavior as the host would use it, the colors, both flags and station that
 * TelmetraBehavior reports.
 */
using System.Drawing;
using Plugins;
using PluginTELMETRA;
using Xunit;

public class TelmetraTests
{
    [Fact]
    public void HostGetsThePagesAndStation()
    {
        IBehavior behavior = new TelmetraBehavior();
        Assert.Equal(Color.WhiteSmoke, behavior.PageBody);
        // The first argument is alpha, so 255 means fully opaque.
        Assert.Equal(Color.FromArgb(255, 255, 255, 192), behavior.PageHeader);
        Assert.False(behavior.PageInstruction);
        Assert.False(behavior.PageMelody);
        Assert.Equal(Station.Nis, behavior.GetStation());
    }
}
