/*
 * Rounds coordinates in the project held by the shared Robot.robApp onto a grid with spacing step,
 * measured from a chosen origin, using one of four rounding options. Nodes take two stages.
 * Preview reads the chosen nodes, puts rounded values into the shared Robot.nodestable and the
 * grid, and sets Robot.PreviewDone. Round then writes that table back, calling Preview first when
 * no valid preview exists. Geometry objects and panels are rounded directly by RoundObjects with
 * no preview. Both loops test the shared Robot.CancelAcive flag and pump messages between items,
 * so Cancel can stop them.
 */
using System;
using System.Windows.Forms;
using RobotOM;
using RoundUp.Resources;

namespace RoundUp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Grid spacing read from the tolerance box; RoundValue is only reached after ReadSettings
        /// has returned true, which needs it above zero.
        /// </summary>
        private double step;
        /// <summary>
        /// Grid origin as X, Y, Z at indexes 0 to 2; null until the first successful ReadSettings.
        /// </summary>
        private double[] origin;
        /// <summary>
        /// When false, Z values pass through unchanged in both the node table and RoundPoint.
        /// </summary>
        private bool roundZ = true;

        /// <summary>
        /// Only swaps the designer captions for strings from the Texts resources; no rounding state
        /// is set here.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            lblTolerance.Text = Texts.Tolerance;
            grpSelection.Text = Texts.Selection;
            rbAll.Text = Texts.All;
            rbSelected.Text = Texts.Selected;
            grpCoAx.Text = Texts.CoAx;
            lblXorg.Text = Texts.Xorg;
            lblYorg.Text = Texts.Yorg;
            lblZorg.Text = Texts.Zorg;
            grpWST.Text = Texts.WST;
            rbRNS.Text = Texts.RNS;
            rbRUp.Text = Texts.RUp;
            rbRDown.Text = Texts.RDown;
            rbRUC.Text = Texts.RUC;
            tabNodes.Text = Texts.Nodes;
            tabOthers.Text = Texts.Others;
            lblLP.Text = Texts.LP;
            colNode.HeaderText = Texts.Node;
            colNewX.HeaderText = Texts.newX;
            colNewY.HeaderText = Texts.newY;
            colNewZ.HeaderText = Texts.newZ;
            btnPreview.Text = Texts.Preview;
            btnRound.Text = Texts.Round;
            grpObjectsforcor.Text = Texts.Objectsforcor;
            chkObject.Text = Texts.Object;
            chkContour.Text = Texts.Contour;
            chkArc.Text = Texts.Arc;
            chkCircle.Text = Texts.Circle;
            chkSecondPointArc.Text = Texts.SecondPointArc;
            chkPanels.Text = Texts.Panels;
            btnRoundOthers.Text = Texts.Round;
            btnCancel.Text = Texts.Cancel;
            btnClose.Text = Texts.Close;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // An application already assigned to Robot.robApp is reused, and one is created only
            // when none is set.
            if (Robot.robApp == null)
                Robot.robApp = new RobotApplication();
            // With no visible application or no active project, the whole tab control is disabled
            // so no button can run. The return skips the unit and project-type reads below.
            if (Robot.robApp.Visible == 0 || Robot.robApp.Project.IsActive == 0)
            {
                lblStatus.Text = Texts.Error;
                tabControl.Enabled = false;
                return;
            }
            RobotProject project = Robot.robApp.Project;
            lblUnit.Text = Texts.Unit + ": " + project.Units.Get(IRobotUnitType.I_UT_STRUCTURE_DIMENSION);
            // a 2D project has no Z to round
            roundZ = project.Type != IRobotProjectType.I_PT_FRAME_2D && project.Type != IRobotProjectType.I_PT_TRUSS_2D;
            txtZorg.Enabled = roundZ;
        }

        private void Settings_Changed(object sender, EventArgs e)
        {
            // Clearing the flag makes the next Round call Preview again, so it never writes a node
            // table computed with older settings.
            Robot.PreviewDone = false;
        }

        private bool ReadSettings()
        {
            double x, y, z;
            // Every box must parse in the thread's current culture, so the decimal separator
            // follows that culture. The Z origin must parse even when its box is disabled for a 2D
            // project, and a zero or negative tolerance is refused.
            if (!double.TryParse(txtTolerance.Text, out step) || step <= 0 || !double.TryParse(txtXorg.Text, out x)
                || !double.TryParse(txtYorg.Text, out y) || !double.TryParse(txtZorg.Text, out z))
            {
                lblStatus.Text = Texts.Error;
                return false;
            }
            origin = new double[] { x, y, z };
            return true;
        }

        private double RoundValue(double value, double org)
        {
            // Counts grid steps from the origin, rounded to 9 decimals so that division noise
            // cannot push an exact multiple across an integer. For example, 0.3 / 0.1 gives
            // 2.9999999999999996, which becomes 3 and floors to 3, not 2.
            double q = Math.Round((value - org) / step, 9);
            // Up moves to the next grid line toward plus infinity, Down toward minus infinity, and
            // rbRUC away from zero; otherwise the nearest line wins, with halves going away from
            // zero. With step 0.1 and origin 0.05, 1.17 is 11.2 steps and -1.234 is -12.84 steps.
            // Up gives 1.25 and -1.15, Down 1.15 and -1.25, rbRUC 1.25 and -1.25, and nearest 1.15
            // and -1.25.
            if (rbRUp.Checked)
                q = Math.Ceiling(q);
            else if (rbRDown.Checked)
                q = Math.Floor(q);
            else if (rbRUC.Checked)
                q = q >= 0 ? Math.Ceiling(q) : Math.Floor(q);
            else
                q = Math.Round(q, MidpointRounding.AwayFromZero);
            // Rounding to 10 decimals removes noise from the multiply and add, so that 3 * 0.1 is
            // stored as 0.3 rather than 0.30000000000000004.
            return Math.Round(org + q * step, 10);
        }

        /// <summary>
        /// Sets the rounded coordinates back through the point's own setters; Z is left alone when
        /// roundZ is false.
        /// </summary>
        private void RoundPoint(RobotGeoPoint3D point)
        {
            point.X = RoundValue(point.X, origin[0]);
            point.Y = RoundValue(point.Y, origin[1]);
            if (roundZ)
                point.Z = RoundValue(point.Z, origin[2]);
        }

        private RobotSelection GetSelection(RobotStructure structure, IRobotObjectType type)
        {
            // All takes a full selection of the type; otherwise the host's current selection is
            // used, which may be empty.
            return rbAll.Checked ? structure.Selections.CreateFull(type) : structure.Selections.Get(type);
        }

        private bool Preview()
        {
            if (!ReadSettings())
                return false;
            // Refresh paints the label at once, because the read below runs on the UI thread
            // without pumping messages.
            lblStatus.Text = Texts.ReadingNodes;
            lblStatus.Refresh();
            RobotStructure structure = Robot.robApp.Project.Structure;
            IRobotCollection nodes = structure.Nodes.GetMany(GetSelection(structure, IRobotObjectType.I_OT_NODE));
            // Cleared before the count check, so an empty result leaves no rows from an earlier
            // preview.
            dgvNodes.Rows.Clear();
            if (nodes.Count == 0)
            {
                lblStatus.Text = Texts.LackNodes;
                return false;
            }
            // One row per node holding its number and then the new X, Y and Z. It is kept in Robot
            // so btnRound_Click can write it without reading the nodes again.
            Robot.nodestable = new double[nodes.Count, 4];
            for (int i = 0; i < nodes.Count; i++)
            {
                // The host collection is indexed from 1.
                RobotNode node = (RobotNode)nodes.Get(i + 1);
                Robot.nodestable[i, 0] = node.Number;
                Robot.nodestable[i, 1] = RoundValue(node.X, origin[0]);
                Robot.nodestable[i, 2] = RoundValue(node.Y, origin[1]);
                Robot.nodestable[i, 3] = roundZ ? RoundValue(node.Z, origin[2]) : node.Z;
                dgvNodes.Rows.Add(node.Number, Robot.nodestable[i, 1], Robot.nodestable[i, 2], Robot.nodestable[i, 3]);
            }
            Robot.PreviewDone = true;
            lblStatus.Text = Texts.Done;
            return true;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            Preview();
        }

        private void btnRound_Click(object sender, EventArgs e)
        {
            // A preview is reused only while PreviewDone is set. Otherwise Preview runs, and a
            // failed settings read or an empty node set stops the rounding.
            if (!Robot.PreviewDone && !Preview())
                return;
            lblStatus.Text = Texts.RoundingStarted;
            // Reset here, because a Cancel clicked earlier would otherwise stop the loop before
            // the first node.
            Robot.CancelAcive = false;
            RobotNodeServer nodes = Robot.robApp.Project.Structure.Nodes;
            // The flag is tested before each node, so after a cancel the nodes already written
            // stay rounded and the rest stay unchanged.
            for (int i = 0; i < Robot.nodestable.GetLength(0) && !Robot.CancelAcive; i++)
            {
                RobotNode node = nodes.Get((int)Robot.nodestable[i, 0]);
                node.X = Robot.nodestable[i, 1];
                node.Y = Robot.nodestable[i, 2];
                // Z is written for 2D projects as well, but there the table holds the original
                // value.
                node.Z = Robot.nodestable[i, 3];
                // Pumps pending messages, which lets a Cancel click run and set the flag during
                // this loop.
                Application.DoEvents();
            }
            // The nodes have changed, so the next Round must read them again rather than reuse
            // this table.
            Robot.PreviewDone = false;
            lblStatus.Text = Robot.CancelAcive ? Texts.Cancel : Texts.Done;
        }

        private void btnRoundOthers_Click(object sender, EventArgs e)
        {
            // Objects and panels are rounded straight from the model; no preview or node table is
            // involved.
            if (!ReadSettings())
                return;
            Robot.CancelAcive = false;
            RobotStructure structure = Robot.robApp.Project.Structure;
            // A failed object pass stops the run after a cancel, or when panels are unchecked. If
            // it failed only because no objects were found and panels are checked, the panel pass
            // still runs. With chkObject cleared, only panels are rounded.
            if (chkObject.Checked && !RoundObjects(structure, IRobotObjectType.I_OT_GEOMETRY, Texts.ReadingObjects, Texts.LackObjects)
                && (Robot.CancelAcive || !chkPanels.Checked))
                return;
            if (chkPanels.Checked && !RoundObjects(structure, IRobotObjectType.I_OT_PANEL, Texts.ReadingPanels, Texts.LackPanels))
                return;
            // Reached only when every checked pass succeeded, or at once when neither box is
            // checked.
            lblStatus.Text = Texts.Done;
        }

        private bool RoundObjects(RobotStructure structure, IRobotObjectType type, string reading, string lack)
        {
            lblStatus.Text = reading;
            lblStatus.Refresh();
            // The type picks geometry objects or panels, using the same All or Selected rule as
            // nodes.
            IRobotCollection objects = structure.Objects.GetMany(GetSelection(structure, type));
            if (objects.Count == 0)
            {
                lblStatus.Text = lack;
                return false;
            }
            lblStatus.Text = Texts.RoundingStarted;
            for (int i = 1; i <= objects.Count && !Robot.CancelAcive; i++)
            {
                RobotGeoObject geometry = ((RobotObjObject)objects.Get(i)).Geometry;
                // Polylines and contours are always rounded for panels, but for geometry objects
                // only when chkContour is checked.
                if ((geometry.Type == IRobotGeoObjectType.I_GOT_POLYLINE || geometry.Type == IRobotGeoObjectType.I_GOT_CONTOUR)
                    && (type == IRobotObjectType.I_OT_PANEL || chkContour.Checked))
                {
                    IRobotCollection segments = ((RobotGeoContour)geometry).Segments;
                    for (int j = 1; j <= segments.Count; j++)
                    {
                        RobotGeoSegment segment = (RobotGeoSegment)segments.Get(j);
                        // Each segment's first point is rounded; an arc segment's middle point P2
                        // is rounded only when chkSecondPointArc is checked.
                        RoundPoint(segment.P1);
                        if (segment.Type == IRobotGeoSegmentType.I_GST_ARC && chkSecondPointArc.Checked)
                            RoundPoint(((RobotGeoSegmentArc)segment).P2);
                    }
                }
                else if (geometry.Type == IRobotGeoObjectType.I_GOT_ARC && chkArc.Checked)
                {
                    RobotGeoArc arc = (RobotGeoArc)geometry;
                    // The end points P1 and P3 are always rounded; the middle point P2 only on
                    // request.
                    RoundPoint(arc.P1);
                    RoundPoint(arc.P3);
                    if (chkSecondPointArc.Checked)
                        RoundPoint(arc.P2);
                }
                else if (geometry.Type == IRobotGeoObjectType.I_GOT_CIRCLE && chkCircle.Checked)
                    RoundPoint(((RobotGeoCircle)geometry).Center);
                // Lets a Cancel click run between objects. For a circle only the centre was moved
                // above, and its radius is kept.
                Application.DoEvents();
            }
            if (Robot.CancelAcive)
                lblStatus.Text = Texts.Cancel;
            // False after a cancel tells btnRoundOthers_Click to skip the panel pass.
            return !Robot.CancelAcive;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only the rounding loops read this flag, and they see it after their next
            // Application.DoEvents.
            Robot.CancelAcive = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
