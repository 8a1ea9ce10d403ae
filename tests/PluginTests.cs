/*
 * Checks that a Plugin built with proxy settings exposes a PluginMainForm through PluginWinForm,
 * and that repeated reads give one instance.
 */
using BraraRo;
using Xunit;

public class PluginTests
{
    [Fact]
    public void PluginWinFormMakesOneForm()
    {
        var plugin = new Plugin(true, "localhost", 3128);
        var form = plugin.PluginWinForm;
        Assert.IsType<PluginMainForm>(form);
        // Assert.Same compares references, so this fails if each read of PluginWinForm builds a
        // new form.
        Assert.Same(form, plugin.PluginWinForm);
    }
}
