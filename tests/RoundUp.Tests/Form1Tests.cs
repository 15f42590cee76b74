/*
 * Tests Form1 against the in-memory Model built from the plain-text model format. Each test clicks
 * buttons, then checks the status label, grid, node table and model. Open resets the static Robot
 * fields that every form shares and sets a Russian culture, so text boxes take commas while model
 * text keeps dots. Each test opens a fresh form in a using block, which disposes it. Parallel runs
 * are turned off because the tests share those static fields. The expected values match rounding
 * to the nearest hundredth from a zero origin under the unchanged default settings.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using HostStandIn;
using RoundUp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RoundUp.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Only node 2 is selected in the host. Node 1 sits near the origin, so its X and Y round
        /// to 0, while its Z of 0.006 shows whether Z was rounded.
        /// </summary>
        private const string Nodes = "project FRAME_3D m\nnode 1 0.004 -0.003 0.006\nnode 2 5.012 0.0049 2.503\nselect node 2\n";
        /// <summary>
        /// One object of each kind: a polyline with a line segment and an arc segment, a
        /// three-point arc, a circle, and a panel of three line segments. Each point lies a few
        /// thousandths off a round value, so rounded and untouched points read differently.
        /// </summary>
        private const string Objects = "project FRAME_3D m\n"
            + "polyline 1 line 0.003 0.002 0 arc 4.996 0.004 0 7.502 2.497 0\n"
            + "arc 2 12.003 0.002 0 13.497 1.504 0 15.006 -0.004 0\ncircle 3 20.004 19.996 0.002 2.5\n"
            + "panel 4 line 0.002 -0.004 3.001 line 5.003 0.002 2.996 line 5.004 4.003 3.004\n";

        private Model model;
        private Form1 form;

        private Form1 Open(string text)
        {
            // The form parses its boxes in the current culture, so ru-RU makes the comma the
            // decimal separator; Model.Read always uses dots.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            // These Robot fields are static, so values left by an earlier test would otherwise
            // carry into this form.
            Robot.PreviewDone = false;
            Robot.CancelAcive = false;
            Robot.nodestable = null;
            model = Model.Read(new StringReader(text));
            Robot.robApp = model;
            form = new Form1();
            form.Show();
            return form;
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested controls, since the controls sit inside tab pages and group boxes;
            // an unknown name throws.
            return (T)form.Controls.Find(name, true)[0];
        }

        private void Click(string name)
        {
            // Runs the click handler synchronously on this thread.
            Find<Button>(name).PerformClick();
        }

        private void RoundOthers()
        {
            // Shows the second tab first, because PerformClick raises no click for a button that
            // cannot be selected, and a button on a hidden tab page is not visible.
            Find<TabControl>("tabControl").SelectedIndex = 1;
            Click("btnRoundOthers");
        }

        private string Status { get { return Find<Label>("lblStatus").Text; } }

        /// <summary>
        /// For an arc, indexes 0 to 2 pick P1, P2 or P3, and a circle gives its centre for any
        /// index. A contour's segments are flattened into P1, P2 pairs, so a line segment leaves a
        /// null at its odd index, and index 2 of the polyline is its arc segment's P1.
        /// </summary>
        private string Point(int obj, int point)
        {
            return model.ObjectList[obj].Geometry is Arc a ? new[] { a.P1, a.P2, a.P3 }[point].ToString()
                : model.ObjectList[obj].Geometry is Circle c ? c.Center.ToString()
                : ((Contour)model.ObjectList[obj].Geometry).SegmentList.SelectMany(s => new[] { s.P1, s.P2 }).ToArray()[point].ToString();
        }

        [Fact]
        public void LoadShowsUnitAndRefusesWithoutProject()
        {
            using (Open(Nodes))
            {
                // The unit is the third word of the project line.
                Assert.Equal("Unit: m", Find<Label>("lblUnit").Text);
                Assert.True(Find<TabControl>("tabControl").Enabled);
            }
            // With no project line IsActive is 0, so Load shows the error and disables the tabs.
            using (Open("node 1 0.004 0 0\n"))
            {
                Assert.Equal("Error", Status);
                Assert.False(Find<TabControl>("tabControl").Enabled);
            }
        }

        [Fact]
        public void Project2DKeepsZ()
        {
            using (Open(Nodes.Replace("FRAME_3D", "FRAME_2D")))
            {
                // Round without a preview runs Preview first; in a 2D frame X and Y round to 0 but
                // Z keeps 0.006.
                Click("btnRound");
                Assert.Equal("0 0 0.006", model.NodeList[0].ToString());
            }
        }

        [Fact]
        public void ReadsSelectedNodesOrNone()
        {
            using (Open(Nodes))
            {
                Find<RadioButton>("rbSelected").Checked = true;
                Click("btnPreview");
                // The Selected option finds only node 2, the one in the host selection.
                Assert.Equal(1, Robot.nodestable.GetLength(0));
                Assert.Equal(2, Robot.nodestable[0, 0]);
            }
            // Without a select line the host selection is empty, not full.
            using (Open(Nodes.Replace("select node 2", "")))
            {
                Find<RadioButton>("rbSelected").Checked = true;
                Click("btnPreview");
                Assert.Equal("No nodes found", Status);
            }
        }

        /// <summary>
        /// Each case rounds X 1.17 and Y -1.234 onto a 0.1 grid from origin 0.05, which puts them
        /// 11.2 and -12.84 steps away; the options differ only in which neighbouring line they
        /// pick.
        /// </summary>
        [Theory]
        [InlineData("rbRNS", 1.15, -1.25)]
        [InlineData("rbRUp", 1.25, -1.15)]
        [InlineData("rbRDown", 1.15, -1.25)]
        [InlineData("rbRUC", 1.25, -1.25)]
        public void PreviewRoundsByOptionAboutOrigin(string option, double x, double y)
        {
            using (Open("project FRAME_3D m\nnode 1 1.17 -1.234 0\n"))
            {
                // Commas, because the thread culture is ru-RU.
                Find<TextBox>("txtTolerance").Text = "0,1";
                Find<TextBox>("txtXorg").Text = "0,05";
                Find<TextBox>("txtYorg").Text = "0,05";
                Find<RadioButton>(option).Checked = true;
                Click("btnPreview");
                Assert.True(Robot.PreviewDone);
                Assert.Equal(new[] { x, y }, new[] { Robot.nodestable[0, 1], Robot.nodestable[0, 2] });
                // Cell 2 is the new Y column, which shows the same value as the node table.
                Assert.Equal(y, Find<DataGridView>("dgvNodes").Rows[0].Cells[2].Value);
            }
        }

        [Fact]
        public void PreviewRefusesToleranceNotANumber()
        {
            using (Open(Nodes))
            {
                Find<TextBox>("txtTolerance").Text = "abc";
                Click("btnPreview");
                // A tolerance that does not parse stops Preview before any node is read and leaves
                // PreviewDone cleared.
                Assert.Equal("Error", Status);
                Assert.False(Robot.PreviewDone);
            }
        }

        [Fact]
        public void RoundWritesNodes()
        {
            using (Open(Nodes))
            {
                Click("btnRound");
                Assert.Equal("Done", Status);
                // 5.012, 0.0049 and 2.503 go to the nearest hundredth.
                Assert.Equal("5.01 0 2.5", model.NodeList[1].ToString());
            }
        }

        [Fact]
        public void RoundAfterChangedSettingsPreviewsAgain()
        {
            using (Open(Nodes))
            {
                Click("btnPreview");
                // Changing the tolerance after a preview must clear PreviewDone. Otherwise Round
                // would write the first preview's 5.01 0 2.5 instead of whole numbers.
                Find<TextBox>("txtTolerance").Text = "1";
                Click("btnRound");
                Assert.Equal("5 0 3", model.NodeList[1].ToString());
            }
        }

        [Fact]
        public void RoundsObjectsWithoutOrWithSecondPointOfArcs()
        {
            using (Open(Objects))
            {
                // With panels off, only geometry objects are rounded and the panel's points stay
                // as read.
                Find<CheckBox>("chkPanels").Checked = false;
                RoundOthers();
                Assert.Equal("Done", Status);
                // The polyline's arc segment start 4.996 0.004 becomes 5 0, but its middle point
                // stays as read. The arc keeps its middle point, its end at 15.006 -0.004 becomes
                // 15.01 0, and the circle centre becomes 20 20 0.
                Assert.Equal("5 0 0", Point(0, 2));
                Assert.Equal("7.502 2.497 0", Point(0, 3));
                Assert.Equal("13.497 1.504 0", Point(1, 1));
                Assert.Equal("15.01 0 0", Point(1, 2));
                Assert.Equal("20 20 0", Point(2, 0));
                Assert.Equal("0.002 -0.004 3.001", Point(3, 0));
                // The second run also rounds the middle points; points already rounded stay where
                // they are.
                Find<CheckBox>("chkSecondPointArc").Checked = true;
                RoundOthers();
                Assert.Equal("7.5 2.5 0", Point(0, 3));
                Assert.Equal("13.5 1.5 0", Point(1, 1));
            }
        }

        [Fact]
        public void KindsLeftUncheckedStayAndNoneSelectedIsReported()
        {
            using (Open(Objects))
            {
                // Polylines count as contours, so with chkContour and chkCircle cleared the
                // polyline and circle keep their points, while the arc still rounds 12.003 0.002
                // to 12 0.
                Find<CheckBox>("chkContour").Checked = false;
                Find<CheckBox>("chkCircle").Checked = false;
                RoundOthers();
                Assert.Equal("0.003 0.002 0", Point(0, 0));
                Assert.Equal("20.004 19.996 0.002", Point(2, 0));
                Assert.Equal("12 0 0", Point(1, 0));
                // With panels off, an empty object selection ends the run with the objects
                // message.
                Find<CheckBox>("chkPanels").Checked = false;
                Find<RadioButton>("rbSelected").Checked = true;
                RoundOthers();
                Assert.Equal("No objects found", Status);
            }
        }

        [Fact]
        public void RoundsPanelsOrReportsNone()
        {
            using (Open(Objects))
            {
                // With objects off, only the panel is rounded: its second segment start becomes 5
                // 0 3, while the polyline keeps 0.003 0.002 0.
                Find<CheckBox>("chkObject").Checked = false;
                RoundOthers();
                Assert.Equal("5 0 3", Point(3, 2));
                Assert.Equal("0.003 0.002 0", Point(0, 0));
                // The panel pass runs straight away and reports an empty panel selection.
                Find<RadioButton>("rbSelected").Checked = true;
                RoundOthers();
                Assert.Equal("No panels found", Status);
            }
            // With panel 4 in the host selection, the Selected option finds it and rounds it.
            using (Open(Objects + "select panel 4\n"))
            {
                Find<RadioButton>("rbSelected").Checked = true;
                RoundOthers();
                Assert.Equal("Done", Status);
                Assert.Equal("5 0 3", Point(3, 2));
            }
        }

        [Fact]
        public void CancelStopsAtNextNodeAndCloseCloses()
        {
            using (Open(Nodes))
            {
                // BeginInvoke queues the Cancel click, which runs during the first
                // Application.DoEvents of the Round loop. Node 1 is therefore rounded, Z included,
                // and node 2 keeps its values.
                form.BeginInvoke((MethodInvoker)(() => Click("btnCancel")));
                Click("btnRound");
                Assert.Equal("Cancel", Status);
                Assert.Equal("0 0 0.01", model.NodeList[0].ToString());
                Assert.Equal("5.012 0.0049 2.503", model.NodeList[1].ToString());
                // After Close the form is no longer visible.
                Click("btnClose");
                Assert.False(form.Visible);
            }
            using (Open(Objects))
            {
                // Here the cancel runs after the polyline, so the arc keeps 12.003 and the panel
                // pass is skipped, leaving 5.003 0.002 2.996.
                form.BeginInvoke((MethodInvoker)(() => Click("btnCancel")));
                RoundOthers();
                Assert.Equal("Cancel", Status);
                Assert.Equal("0 0 0", Point(0, 0));
                Assert.Equal("12.003 0.002 0", Point(1, 0));
                Assert.Equal("5.003 0.002 2.996", Point(3, 2));
            }
        }
    }
}
