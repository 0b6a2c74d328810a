/*
 * Exercises single controls without logging in: Show places a control in a visible form, the tests
 * fill fields by name and click, and they read back labels, message box texts gathered by
 * Answering, images and registry values. Each form is disposed by its using block, which disposes
 * the control with it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxtaVan;
using Xunit;
using static IxtaVan.Tests.UiDriver;

namespace IxtaVan.Tests
{
    // Rules the user interface holds, run on real controls under Xvfb.
    public class UiTests
    {
        static Form Show(Control control)
        {
            // A fixed client size gives docked controls a real layout before the test reads them.
            var form = new Form { ClientSize = new System.Drawing.Size(700, 600) };
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            // DoEvents runs the messages queued by Show, including any Load handling, before the
            // test touches the controls.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Each row leaves one field empty; the message must appear with no connection tried, so
        /// the login button stays enabled and the tree stays hidden.
        /// </summary>
        [Theory]
        [InlineData("", "pw", "127.0.0.1", "Must enter a login name.")]
        [InlineData("ann", "", "127.0.0.1", "Must enter a password.")]
        [InlineData("ann", "pw", "", "Must enter a server.")]
        public void LoginRefusesAnEmptyField(string login, string password, string server, string message)
        {
            var main = new RenroFenControl();
            using (Show(main))
            {
                Find<TextBox>(main, "loginField").Text = login;
                Find<TextBox>(main, "passField").Text = password;
                Find<TextBox>(main, "serverField").Text = server;
                Find<Button>(main, "loginButton").PerformClick();
                Label error = Find<Label>(main, "errorLabel");
                Assert.True(error.Visible);
                Assert.Equal(message, error.Text);
                Assert.True(Find<Button>(main, "loginButton").Enabled);
                Assert.False(main.trackerListControl.Visible);
            }
        }

        [Fact]
        public void LoginToAnUnusableServerAddressCanBeTriedAgain()
        {
            var main = new RenroFenControl();
            using (Show(main))
            {
                Find<TextBox>(main, "loginField").Text = "ann";
                Find<TextBox>(main, "passField").Text = "pw";
                // The port 80800 is above 65535, so the address cannot be used.
                Find<TextBox>(main, "serverField").Text = "127.0.0.1:80800";
                Find<CheckBox>(main, "rememberBox").Checked = true;
                // Exactly one message box must report the failure, and the login button must be
                // enabled again for another try.
                Assert.Single(Answering(() => Find<Button>(main, "loginButton").PerformClick()));
                Assert.True(Find<Button>(main, "loginButton").Enabled);
            }
            // the remembered password is not kept in plain text, and the next login view reads it back
            Assert.NotEqual("pw", Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\RenroFen Group\\IxtaVan").GetValue("Password"));
            // A fresh RenroFenControl reads the remembered value and shows the plain password
            // again.
            Assert.Equal("pw", Find<TextBox>(new RenroFenControl(), "passField").Text);
        }

        [Fact]
        public void QueryFieldsLeaveOutTextFieldsAndPairEachListWithItsField()
        {
            var panel = new IxtaVan.Forms.CustomFieldsPanel();
            using (Show(panel))
            {
                var none = new RenrofenService.ArtifactExtraFieldAvailableValue[0];
                var minor = new[] { new RenrofenService.ArtifactExtraFieldAvailableValue { element_id = 221, element_name = "Minor" } };
                // Of the three fields, only the one with a list of values may produce query data.
                panel.AddFieldsForQuery(new[]
                {
                    new RenrofenService.ArtifactExtraField { extra_field_id = 1, field_name = "Reference", field_type = 11, available_values = none },
                    new RenrofenService.ArtifactExtraField { extra_field_id = 2, field_name = "Platforms", field_type = 12, available_values = none },
                    new RenrofenService.ArtifactExtraField { extra_field_id = 3, field_name = "Severity", field_type = 1, available_values = minor },
                });
                ((ListBox)panel.Controls[3]).SetSelected(1, true);
                // The result pairs the list's field id 3 with the chosen value's element_id 221,
                // as a string.
                RenrofenService.ArtifactExtraFieldsData data = panel.GetData().Single();
                Assert.Equal(3, data.extra_field_id);
                Assert.Equal("221", data.field_data);
            }
        }

        /// <summary>
        /// The first row has month 13; the second leaves the to date empty.
        /// </summary>
        [Theory]
        [InlineData("2024-13-01", "2024-12-31", "Invalid Date. Should be 'YYYY-MM-DD'")]
        [InlineData("2024-01-01", "", "A from date and to date are required")]
        public void QuerySaveChecksEachDateRange(string from, string to, string message)
        {
            var view = new QueryViewControl();
            using (Show(view))
            {
                Find<TextBox>(view, "odrFromDateBox").Text = from;
                Find<TextBox>(view, "odrToDateBox").Text = to;
                List<string> boxes = Answering(() => Item(view, "saveButton").PerformClick());
                // Save must show exactly one box, with the message for that error.
                Assert.Equal(new[] { message }, boxes);
            }
        }

        [Theory]
        [InlineData(typeof(TrackerControl))]
        [InlineData(typeof(BugViewControl))]
        [InlineData(typeof(DocFileViewControl))]
        [InlineData(typeof(DocFolderControl))]
        [InlineData(typeof(QueryViewControl))]
        [InlineData(typeof(QueryListControl))]
        public void ControlOpensWithItsToolbarPictures(Type type)
        {
            var control = (Control)Activator.CreateInstance(type);
            using (Show(control))
            {
                // Any item drawn as image only must have an image; the item name is the failure
                // message.
                foreach (ToolStrip strip in control.Controls.Find("toolStrip", true))
                    foreach (ToolStripItem item in strip.Items)
                        Assert.True(item.DisplayStyle != ToolStripItemDisplayStyle.Image || item.Image != null, item.Name);
            }
        }

        [Fact]
        public void MainWindowOpensOnTheLoginViewWithItsPictures()
        {
            var main = new RenroFenControl();
            using (Show(main))
            {
                Assert.True(Find<Control>(main, "loginField").Visible);
                Assert.NotNull(Find<PictureBox>(main, "picRenroFen").Image);
                // The keys are compared in order, so the tree's images are checked by position as
                // well as by name.
                Assert.Equal(new[] { "ProjectBMP", "TrackerBMP", "Cog", "Folder", "Task" },
                    Find<TreeView>(main, "trackerView").ImageList.Images.Keys.Cast<string>());
                // ShowTrackers switches to the tree without a login.
                main.ShowTrackers();
                Assert.False(Find<Control>(main, "loginField").Visible);
                Assert.True(main.trackerListControl.Visible);
            }
        }
    }
}
