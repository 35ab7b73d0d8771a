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
                Assert.True(ui.Control<LinkLabel>("lnkBuyNow").Visible && ui.Control<LinkLabel>("lnkAboutUS").Visible);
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

        [Fact]
        public void CopyrightAndBuyNowOpenTheVendorSite()
        {
            Ui.Run(ui =>
            {
                Assert.Equal("http://www.vendor.example", ui.Open("Copyright_Click"));
                Assert.Equal("http://www.vendor.example", ui.Open("lnkBuyNow_LinkClicked"));
            });
        }

        [Fact]
        public void DeleteRemovesTheSelectedFileAndKeepsTheOtherPaths()
        {
            Ui.Run(ui =>
            {
                ui.AddFiles("/m/a.Avi", "/m/b.Avi", "/m/c.Avi");
                DataGridView grid = ui.Control<DataGridView>("dgSourceMedia");
                grid.ClearSelection();
                grid.Rows[1].Selected = true;
                ui.Click("btnDelete");
                Assert.Equal(new object[] { "/m/a.Avi", "/m/c.Avi" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            });
        }

        [Fact]
        public void DeleteIsEnabledOnlyWhileARowIsSelected()
        {
            Ui.Run(ui =>
            {
                ui.AddFiles("/m/a.Avi");
                DataGridView grid = ui.Control<DataGridView>("dgSourceMedia");
                grid.ClearSelection();
                Assert.False(ui.Control<Button>("btnDelete").Enabled);
                grid.Rows[0].Selected = true;
                Assert.True(ui.Control<Button>("btnDelete").Enabled);
            });
        }

        [Fact]
        public void ClearEmptiesTheListAndUnticksTheFormats()
        {
            Ui.Run(ui =>
            {
                ui.AddFiles("/m/a.Avi", "/m/b.Avi");
                CheckedListBox formats = ui.Control<CheckedListBox>("clbMediaFormate");
                formats.SetItemChecked(1, true);
                ui.Click("btnClear");
                Assert.Equal(0, ui.Control<DataGridView>("dgSourceMedia").Rows.Count);
                Assert.Empty(formats.CheckedItems);
                Assert.Equal(5, formats.Items.Count);
                Assert.False(ui.Control<Button>("btnClear").Enabled);
            });
        }

        [Fact]
        public void ConvertRefusesWithoutFilesOperationOrFolderOrWithTooManyFiles()
        {
            Ui.Run(ui =>
            {
                CheckedListBox formats = ui.Control<CheckedListBox>("clbMediaFormate");
                formats.SetItemChecked(0, true);
                ui.Click("btnConvert");
                ui.AddFiles(Enumerable.Repeat("/m/a.Avi", 11).ToArray());
                ui.Click("btnConvert");
                ui.Click("btnClear");
                ui.AddFiles("/m/a.Avi");
                ui.Click("btnConvert");
                formats.SetItemChecked(0, true);
                ui.Folder = null;
                ui.Click("btnConvert");
                Assert.Equal(new[] { "please choose media, please check and try again.", "please , choose max 10 files and try again.",
                    "please select your operation and try again.", "please choose  destination folder , and try again." }, ui.Messages);
                Assert.True(ui.Control<Button>("btnConvert").Enabled);
                Assert.False(ui.Control<GroupBox>("gbProgress").Visible);
            });
        }

        [Fact]
        public void WriteTextRefusesWithoutOperationFieldsOrFolderAndKeepsClearUsable()
        {
            Ui.Run(ui =>
            {
                ui.Control<TabControl>("tabOperations").SelectedIndex = 1;
                ui.Click("btnAddLogoText");
                ui.Control<CheckBox>("cbaddText").Checked = true;
                ui.Control<Label>("lblMediafilename").Text = "/m/a.Avi";
                ui.Control<TextBox>("txtTextTop").Text = "10";
                ui.Click("btnAddLogoText");
                ui.Control<TextBox>("txtTextleft").Text = "10";
                ui.Folder = null;
                ui.Click("btnAddLogoText");
                Assert.Equal(new[] { "please select your operation and try again.", "please  enter all Specific fields  and try again.",
                    "please choose  destination folder , and try again." }, ui.Messages);
                Assert.False(ui.Control<GroupBox>("gbProgress").Visible);
                Assert.True(ui.Control<Button>("btnClearMulti").Enabled);
            });
        }

        [Fact]
        public void ClearOnTheSingleTabEmptiesItsInputs()
        {
            Ui.Run(ui =>
            {
                ui.Control<TabControl>("tabOperations").SelectedIndex = 1;
                ui.Control<Label>("lblMediafilename").Text = "/m/a.Avi";
                foreach (string box in new[] { "txtText", "txtTextTop", "txtTextleft", "txtLogoTop", "txtLogoLeft" })
                    ui.Control<TextBox>(box).Text = "1";
                ui.Click("btnClearMulti");
                Assert.Equal("", ui.Control<Label>("lblMediafilename").Text + ui.Control<TextBox>("txtText").Text + ui.Control<TextBox>("txtTextTop").Text
                    + ui.Control<TextBox>("txtTextleft").Text + ui.Control<TextBox>("txtLogoTop").Text + ui.Control<TextBox>("txtLogoLeft").Text);
            });
        }

        [Fact]
        public void HelpLineFollowsTheSelectedTab()
        {
            Ui.Run(ui =>
            {
                TabControl tabs = ui.Control<TabControl>("tabOperations");
                tabs.SelectedIndex = 1;
                Assert.StartsWith("Click \"Add File\" button", ui.Control<Label>("lblHelptext").Text);
                tabs.SelectedIndex = 0;
                Assert.StartsWith("Click \"Add Files\" button", ui.Control<Label>("lblHelptext").Text);
            });
        }
    }
}
