namespace RoundUp
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTolerance = new System.Windows.Forms.Label();
            this.txtTolerance = new System.Windows.Forms.TextBox();
            this.lblUnit = new System.Windows.Forms.Label();
            this.grpSelection = new System.Windows.Forms.GroupBox();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.rbSelected = new System.Windows.Forms.RadioButton();
            this.grpCoAx = new System.Windows.Forms.GroupBox();
            this.lblXorg = new System.Windows.Forms.Label();
            this.txtXorg = new System.Windows.Forms.TextBox();
            this.lblYorg = new System.Windows.Forms.Label();
            this.txtYorg = new System.Windows.Forms.TextBox();
            this.lblZorg = new System.Windows.Forms.Label();
            this.txtZorg = new System.Windows.Forms.TextBox();
            this.grpWST = new System.Windows.Forms.GroupBox();
            this.rbRNS = new System.Windows.Forms.RadioButton();
            this.rbRUp = new System.Windows.Forms.RadioButton();
            this.rbRDown = new System.Windows.Forms.RadioButton();
            this.rbRUC = new System.Windows.Forms.RadioButton();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabNodes = new System.Windows.Forms.TabPage();
            this.tabOthers = new System.Windows.Forms.TabPage();
            this.lblLP = new System.Windows.Forms.Label();
            this.dgvNodes = new System.Windows.Forms.DataGridView();
            this.btnPreview = new System.Windows.Forms.Button();
            this.btnRound = new System.Windows.Forms.Button();
            this.grpObjectsforcor = new System.Windows.Forms.GroupBox();
            this.chkObject = new System.Windows.Forms.CheckBox();
            this.chkContour = new System.Windows.Forms.CheckBox();
            this.chkArc = new System.Windows.Forms.CheckBox();
            this.chkCircle = new System.Windows.Forms.CheckBox();
            this.chkSecondPointArc = new System.Windows.Forms.CheckBox();
            this.chkPanels = new System.Windows.Forms.CheckBox();
            this.btnRoundOthers = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.colNode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNewX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNewY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNewZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNodes)).BeginInit();
            // 
            // lblTolerance
            // 
            this.lblTolerance.Location = new System.Drawing.Point(12, 15);
            this.lblTolerance.Name = "lblTolerance";
            this.lblTolerance.Size = new System.Drawing.Size(80, 20);
            // 
            // txtTolerance
            // 
            this.txtTolerance.Location = new System.Drawing.Point(95, 12);
            this.txtTolerance.Name = "txtTolerance";
            this.txtTolerance.Size = new System.Drawing.Size(80, 20);
            this.txtTolerance.Text = "0,01";
            this.txtTolerance.TextChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // lblUnit
            // 
            this.lblUnit.Location = new System.Drawing.Point(185, 15);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(150, 20);
            // 
            // grpSelection
            // 
            this.grpSelection.Controls.Add(this.rbAll);
            this.grpSelection.Controls.Add(this.rbSelected);
            this.grpSelection.Location = new System.Drawing.Point(12, 40);
            this.grpSelection.Name = "grpSelection";
            this.grpSelection.Size = new System.Drawing.Size(150, 70);
            // 
            // rbAll
            // 
            this.rbAll.Location = new System.Drawing.Point(10, 18);
            this.rbAll.Name = "rbAll";
            this.rbAll.Size = new System.Drawing.Size(130, 20);
            this.rbAll.Checked = true;
            this.rbAll.CheckedChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // rbSelected
            // 
            this.rbSelected.Location = new System.Drawing.Point(10, 42);
            this.rbSelected.Name = "rbSelected";
            this.rbSelected.Size = new System.Drawing.Size(130, 20);
            this.rbSelected.CheckedChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // grpCoAx
            // 
            this.grpCoAx.Controls.Add(this.lblXorg);
            this.grpCoAx.Controls.Add(this.txtXorg);
            this.grpCoAx.Controls.Add(this.lblYorg);
            this.grpCoAx.Controls.Add(this.txtYorg);
            this.grpCoAx.Controls.Add(this.lblZorg);
            this.grpCoAx.Controls.Add(this.txtZorg);
            this.grpCoAx.Location = new System.Drawing.Point(170, 40);
            this.grpCoAx.Name = "grpCoAx";
            this.grpCoAx.Size = new System.Drawing.Size(250, 70);
            // 
            // lblXorg
            // 
            this.lblXorg.Location = new System.Drawing.Point(10, 18);
            this.lblXorg.Name = "lblXorg";
            this.lblXorg.Size = new System.Drawing.Size(60, 20);
            // 
            // txtXorg
            // 
            this.txtXorg.Location = new System.Drawing.Point(10, 40);
            this.txtXorg.Name = "txtXorg";
            this.txtXorg.Size = new System.Drawing.Size(70, 20);
            this.txtXorg.Text = "0";
            this.txtXorg.TextChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // lblYorg
            // 
            this.lblYorg.Location = new System.Drawing.Point(90, 18);
            this.lblYorg.Name = "lblYorg";
            this.lblYorg.Size = new System.Drawing.Size(60, 20);
            // 
            // txtYorg
            // 
            this.txtYorg.Location = new System.Drawing.Point(90, 40);
            this.txtYorg.Name = "txtYorg";
            this.txtYorg.Size = new System.Drawing.Size(70, 20);
            this.txtYorg.Text = "0";
            this.txtYorg.TextChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // lblZorg
            // 
            this.lblZorg.Location = new System.Drawing.Point(170, 18);
            this.lblZorg.Name = "lblZorg";
            this.lblZorg.Size = new System.Drawing.Size(60, 20);
            // 
            // txtZorg
            // 
            this.txtZorg.Location = new System.Drawing.Point(170, 40);
            this.txtZorg.Name = "txtZorg";
            this.txtZorg.Size = new System.Drawing.Size(70, 20);
            this.txtZorg.Text = "0";
            this.txtZorg.TextChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // grpWST
            // 
            this.grpWST.Controls.Add(this.rbRNS);
            this.grpWST.Controls.Add(this.rbRUp);
            this.grpWST.Controls.Add(this.rbRDown);
            this.grpWST.Controls.Add(this.rbRUC);
            this.grpWST.Location = new System.Drawing.Point(12, 115);
            this.grpWST.Name = "grpWST";
            this.grpWST.Size = new System.Drawing.Size(408, 70);
            // 
            // rbRNS
            // 
            this.rbRNS.Location = new System.Drawing.Point(10, 18);
            this.rbRNS.Name = "rbRNS";
            this.rbRNS.Size = new System.Drawing.Size(190, 20);
            this.rbRNS.Checked = true;
            this.rbRNS.CheckedChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // rbRUp
            // 
            this.rbRUp.Location = new System.Drawing.Point(210, 18);
            this.rbRUp.Name = "rbRUp";
            this.rbRUp.Size = new System.Drawing.Size(190, 20);
            this.rbRUp.CheckedChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // rbRDown
            // 
            this.rbRDown.Location = new System.Drawing.Point(10, 42);
            this.rbRDown.Name = "rbRDown";
            this.rbRDown.Size = new System.Drawing.Size(190, 20);
            this.rbRDown.CheckedChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // rbRUC
            // 
            this.rbRUC.Location = new System.Drawing.Point(210, 42);
            this.rbRUC.Name = "rbRUC";
            this.rbRUC.Size = new System.Drawing.Size(190, 20);
            this.rbRUC.CheckedChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabNodes);
            this.tabControl.Controls.Add(this.tabOthers);
            this.tabControl.Location = new System.Drawing.Point(12, 190);
            this.tabControl.Name = "tabControl";
            this.tabControl.Size = new System.Drawing.Size(408, 300);
            // 
            // tabNodes
            // 
            this.tabNodes.Controls.Add(this.lblLP);
            this.tabNodes.Controls.Add(this.dgvNodes);
            this.tabNodes.Controls.Add(this.btnPreview);
            this.tabNodes.Controls.Add(this.btnRound);
            this.tabNodes.Location = new System.Drawing.Point(4, 22);
            this.tabNodes.Name = "tabNodes";
            this.tabNodes.Size = new System.Drawing.Size(400, 274);
            // 
            // tabOthers
            // 
            this.tabOthers.Controls.Add(this.grpObjectsforcor);
            this.tabOthers.Controls.Add(this.btnRoundOthers);
            this.tabOthers.Location = new System.Drawing.Point(4, 22);
            this.tabOthers.Name = "tabOthers";
            this.tabOthers.Size = new System.Drawing.Size(400, 274);
            // 
            // lblLP
            // 
            this.lblLP.Location = new System.Drawing.Point(6, 6);
            this.lblLP.Name = "lblLP";
            this.lblLP.Size = new System.Drawing.Size(380, 20);
            // 
            // dgvNodes
            // 
            this.dgvNodes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNode,
            this.colNewX,
            this.colNewY,
            this.colNewZ});
            this.dgvNodes.Location = new System.Drawing.Point(6, 28);
            this.dgvNodes.Name = "dgvNodes";
            this.dgvNodes.Size = new System.Drawing.Size(386, 200);
            this.dgvNodes.AllowUserToAddRows = false;
            this.dgvNodes.ReadOnly = true;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(6, 236);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(120, 26);
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnRound
            // 
            this.btnRound.Location = new System.Drawing.Point(132, 236);
            this.btnRound.Name = "btnRound";
            this.btnRound.Size = new System.Drawing.Size(120, 26);
            this.btnRound.Click += new System.EventHandler(this.btnRound_Click);
            // 
            // grpObjectsforcor
            // 
            this.grpObjectsforcor.Controls.Add(this.chkObject);
            this.grpObjectsforcor.Controls.Add(this.chkContour);
            this.grpObjectsforcor.Controls.Add(this.chkArc);
            this.grpObjectsforcor.Controls.Add(this.chkCircle);
            this.grpObjectsforcor.Controls.Add(this.chkSecondPointArc);
            this.grpObjectsforcor.Controls.Add(this.chkPanels);
            this.grpObjectsforcor.Location = new System.Drawing.Point(6, 6);
            this.grpObjectsforcor.Name = "grpObjectsforcor";
            this.grpObjectsforcor.Size = new System.Drawing.Size(386, 190);
            // 
            // chkObject
            // 
            this.chkObject.Location = new System.Drawing.Point(10, 20);
            this.chkObject.Name = "chkObject";
            this.chkObject.Size = new System.Drawing.Size(340, 20);
            this.chkObject.Checked = true;
            // 
            // chkContour
            // 
            this.chkContour.Location = new System.Drawing.Point(30, 44);
            this.chkContour.Name = "chkContour";
            this.chkContour.Size = new System.Drawing.Size(340, 20);
            this.chkContour.Checked = true;
            // 
            // chkArc
            // 
            this.chkArc.Location = new System.Drawing.Point(30, 68);
            this.chkArc.Name = "chkArc";
            this.chkArc.Size = new System.Drawing.Size(340, 20);
            this.chkArc.Checked = true;
            // 
            // chkCircle
            // 
            this.chkCircle.Location = new System.Drawing.Point(30, 92);
            this.chkCircle.Name = "chkCircle";
            this.chkCircle.Size = new System.Drawing.Size(340, 20);
            this.chkCircle.Checked = true;
            // 
            // chkSecondPointArc
            // 
            this.chkSecondPointArc.Location = new System.Drawing.Point(30, 116);
            this.chkSecondPointArc.Name = "chkSecondPointArc";
            this.chkSecondPointArc.Size = new System.Drawing.Size(340, 20);
            // 
            // chkPanels
            // 
            this.chkPanels.Location = new System.Drawing.Point(10, 150);
            this.chkPanels.Name = "chkPanels";
            this.chkPanels.Size = new System.Drawing.Size(340, 20);
            this.chkPanels.Checked = true;
            // 
            // btnRoundOthers
            // 
            this.btnRoundOthers.Location = new System.Drawing.Point(6, 236);
            this.btnRoundOthers.Name = "btnRoundOthers";
            this.btnRoundOthers.Size = new System.Drawing.Size(120, 26);
            this.btnRoundOthers.Click += new System.EventHandler(this.btnRoundOthers_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 500);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(408, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(214, 528);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(320, 528);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 26);
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // colNode
            // 
            this.colNode.Name = "colNode";
            // 
            // colNewX
            // 
            this.colNewX.Name = "colNewX";
            // 
            // colNewY
            // 
            this.colNewY.Name = "colNewY";
            // 
            // colNewZ
            // 
            this.colNewZ.Name = "colNewZ";
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(432, 566);
            this.Controls.Add(this.lblTolerance);
            this.Controls.Add(this.txtTolerance);
            this.Controls.Add(this.lblUnit);
            this.Controls.Add(this.grpSelection);
            this.Controls.Add(this.grpCoAx);
            this.Controls.Add(this.grpWST);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form1";
            this.Text = "RoundUp";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNodes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTolerance;
        private System.Windows.Forms.TextBox txtTolerance;
        private System.Windows.Forms.Label lblUnit;
        private System.Windows.Forms.GroupBox grpSelection;
        private System.Windows.Forms.RadioButton rbAll;
        private System.Windows.Forms.RadioButton rbSelected;
        private System.Windows.Forms.GroupBox grpCoAx;
        private System.Windows.Forms.Label lblXorg;
        private System.Windows.Forms.TextBox txtXorg;
        private System.Windows.Forms.Label lblYorg;
        private System.Windows.Forms.TextBox txtYorg;
        private System.Windows.Forms.Label lblZorg;
        private System.Windows.Forms.TextBox txtZorg;
        private System.Windows.Forms.GroupBox grpWST;
        private System.Windows.Forms.RadioButton rbRNS;
        private System.Windows.Forms.RadioButton rbRUp;
        private System.Windows.Forms.RadioButton rbRDown;
        private System.Windows.Forms.RadioButton rbRUC;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabNodes;
        private System.Windows.Forms.TabPage tabOthers;
        private System.Windows.Forms.Label lblLP;
        private System.Windows.Forms.DataGridView dgvNodes;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnRound;
        private System.Windows.Forms.GroupBox grpObjectsforcor;
        private System.Windows.Forms.CheckBox chkObject;
        private System.Windows.Forms.CheckBox chkContour;
        private System.Windows.Forms.CheckBox chkArc;
        private System.Windows.Forms.CheckBox chkCircle;
        private System.Windows.Forms.CheckBox chkSecondPointArc;
        private System.Windows.Forms.CheckBox chkPanels;
        private System.Windows.Forms.Button btnRoundOthers;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNewX;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNewY;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNewZ;
    }
}
