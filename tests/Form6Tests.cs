/*
 * Builds Form6 without showing it and checks its title. It then checks that the form holds a
 * single panel, and the texts of that panel's controls in order.
 */
using System.Linq;
using System.Windows.Forms;
using FreeOCR;
using Xunit;

public class Form6Tests
{
    [Fact]
    public void ShowsItsTitleAndControlsWithTheirTexts()
    {
        using (var form = new Form6())
        {
            Assert.Equal("Other Option", form.Text);
            var panel = Assert.Single(form.Controls.Cast<Control>());
            Assert.Equal(
                new[] { "Clean up", "(1)", "Installed Language", "Property Page", "Move to MS Word", "Move to English PlainText" },
                panel.Controls.Cast<Control>().Select(c => c.Text));
            // By the order checked above, Controls[3] is "Property Page" and Controls[4] is "Move
            // to MS Word".
            Assert.True(panel.Controls[3].Font.Bold);
            Assert.False(panel.Controls[4].Font.Bold);
        }
    }
}
