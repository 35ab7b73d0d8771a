using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MediaConverter.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void WindowOpensWithBothTabsFormatsAndCopyright()
        {
            Ui.Run(ui =>
            {
                Assert.True(ui.Window.Visible);
                Assert.Equal(new[] { "Multi Operations ..............", "Single Operations ( add logo && text  )    " },
                    ui.Control<TabControl>("tabOperations").TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.Equal(new[] { "Avi", "Flv", "Mpeg", "Mov", "Mp4" }, ui.Control<CheckedListBox>("clbMediaFormate").Items.Cast<string>());
                Assert.Equal("Copyright © www.vendor.example", ui.Control<Label>("lblCopyright").Text);
                Assert.True(ui.Control<LinkLabel>("lnkBuyNow").Visible);
            });
        }

        [Fact]
        public void AboutUsOpensTheAboutDialog()
        {
            Ui.Run(ui =>
            {
                ui.Call("lnkAboutUS_LinkClicked", null, null);
                Assert.Equal(new[] { "about" }, ui.Messages);
            });
        }
    }
}
