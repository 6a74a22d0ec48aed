/*
 * A modal dialog that edits two radio-button flags and a value from 1 to 255. The constructor
 * preloads the controls; the execute button copies them into the public fields and returns Yes,
 * while the close button returns No without touching the fields.
 */
namespace LightControl
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class LD_SubAA : Form
    {
        /// <summary>
        /// Only the execute handler assigns these fields, because the constructor's same-named
        /// parameters shadow them.
        /// </summary>
        public bool PA;
        public bool PB;
        public decimal YJ;
        private NumericUpDown numericUpDown_TXDaeGi;
        private SplitContainer splitContainer1;
        private Button button_DL_CloseOP;
        private Button button_DL_ExecOP;
        private RadioButton radioButton_MAG_B;
        private RadioButton radioButton_MAG_A;
        private CodeVendor.Controls.Grouper grouper3;
        private Label label1;
        private CodeVendor.Controls.Grouper grouper1;
        private Label label10;
        private IContainer components = null;

        public LD_SubAA(bool mode, bool PA, bool PB, decimal YJ)
        {
            this.InitializeComponent();
            this.radioButton_MAG_A.Checked = PA;
            this.radioButton_MAG_B.Checked = PB;
            // Zero maps to 1 because the control's Minimum is 1, and any value outside 1 to 255
            // throws ArgumentOutOfRangeException.
            this.numericUpDown_TXDaeGi.Value = (YJ == 0) ? ((decimal) 1) : YJ;
            base.DialogResult = DialogResult.No;
        }

        private void button_DL_CloseOP_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.No;
            base.Close();
        }

        private void button_DL_ExecOP_Click(object sender, EventArgs e)
        {
            // Callers should read these fields only after ShowDialog returns Yes.
            this.PA = this.radioButton_MAG_A.Checked;
            this.PB = this.radioButton_MAG_B.Checked;
            this.YJ = this.numericUpDown_TXDaeGi.Value;
            base.DialogResult = DialogResult.Yes;
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires both button Click handlers and the FormClosed handler, and sets the Minimum and
        /// Maximum that bound YJ.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LightControl.LD_SubAA));
            this.numericUpDown_TXDaeGi = new NumericUpDown();
            this.splitContainer1 = new SplitContainer();
            this.grouper3 = new CodeVendor.Controls.Grouper();
            this.label10 = new Label();
            this.label1 = new Label();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.radioButton_MAG_B = new RadioButton();
            this.radioButton_MAG_A = new RadioButton();
            this.button_DL_CloseOP = new Button();
            this.button_DL_ExecOP = new Button();
            ((ISupportInitialize) this.numericUpDown_TXDaeGi).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.grouper3.SuspendLayout();
            this.grouper1.SuspendLayout();
            base.SuspendLayout();
            this.numericUpDown_TXDaeGi.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.numericUpDown_TXDaeGi.Location = new Point(0x9f, 0x1d);
            this.numericUpDown_TXDaeGi.Maximum = new decimal(new int[] { 0xff, 0, 0, 0 });
            this.numericUpDown_TXDaeGi.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_TXDaeGi.Name = "numericUpDown_TXDaeGi";
            this.numericUpDown_TXDaeGi.Size = new Size(0x49, 0x19);
            this.numericUpDown_TXDaeGi.TabIndex = 0x5d;
            this.numericUpDown_TXDaeGi.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.splitContainer1.BorderStyle = BorderStyle.Fixed3D;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.BackColor = Color.FromArgb(0xdb, 0xe3, 0xbf);
            this.splitContainer1.Panel1.BackgroundImage = (Image) resources.GetObject("splitContainer1.Panel1.BackgroundImage");
            this.splitContainer1.Panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.grouper3);
            this.splitContainer1.Panel1.Controls.Add(this.grouper1);
            this.splitContainer1.Panel2.BackColor = Color.FromArgb(160, 0xc6, 0x77);
            this.splitContainer1.Panel2.BackgroundImage = (Image) resources.GetObject("splitContainer1.Panel2.BackgroundImage");
            this.splitContainer1.Panel2.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.button_DL_CloseOP);
            this.splitContainer1.Panel2.Controls.Add(this.button_DL_ExecOP);
            this.splitContainer1.Size = new Size(0x12e, 0x146);
            this.splitContainer1.SplitterDistance = 0x108;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0x74;
            this.grouper3.BackgroundColor = Color.Transparent;
            this.grouper3.BackgroundGradientColor = Color.White;
            this.grouper3.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper3.BorderColor = Color.Silver;
            this.grouper3.BorderThickness = 1f;
            this.grouper3.Controls.Add(this.label10);
            this.grouper3.Controls.Add(this.label1);
            this.grouper3.Controls.Add(this.numericUpDown_TXDaeGi);
            this.grouper3.CustomGroupBoxColor = Color.Gainsboro;
            this.grouper3.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.grouper3.ForeColor = Color.MediumBlue;
            this.grouper3.GroupImage = null;
            this.grouper3.GroupTitle = "추가 입력 사항";
            this.grouper3.Location = new Point(0x10, 0x8a);
            this.grouper3.Name = "grouper3";
            this.grouper3.Padding = new Padding(20);
            this.grouper3.PaintGroupBox = true;
            this.grouper3.RoundCorners = 4;
            this.grouper3.ShadowColor = Color.DarkGray;
            this.grouper3.ShadowControl = false;
            this.grouper3.ShadowThickness = 3;
            this.grouper3.Size = new Size(0x10b, 0x44);
            this.grouper3.TabIndex = 100;
            this.label10.AutoSize = true;
            this.label10.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(0x18, 0x22);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x4c, 0x10);
            this.label10.TabIndex = 0x60;
            this.label10.Text = "유지시간";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(0xf2, 0x26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x19, 0x10);
            this.label1.TabIndex = 0x5e;
            this.label1.Text = "분";
            this.grouper1.BackgroundColor = Color.Transparent;
            this.grouper1.BackgroundGradientColor = Color.White;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = Color.DarkGray;
            this.grouper1.BorderThickness = 1f;
            this.grouper1.Controls.Add(this.radioButton_MAG_B);
            this.grouper1.Controls.Add(this.radioButton_MAG_A);
            this.grouper1.CustomGroupBoxColor = Color.Gainsboro;
            this.grouper1.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.grouper1.ForeColor = Color.MediumBlue;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "점소등 제어";
            this.grouper1.Location = new Point(0x10, 0x2f);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new Padding(20);
            this.grouper1.PaintGroupBox = true;
            this.grouper1.RoundCorners = 4;
            this.grouper1.ShadowColor = Color.DarkGray;
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new Size(0x10b, 0x44);
            this.grouper1.TabIndex = 0x63;
            this.radioButton_MAG_B.AutoSize = true;
            this.radioButton_MAG_B.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.radioButton_MAG_B.ForeColor = Color.Black;
            this.radioButton_MAG_B.Location = new Point(0x9f, 0x1f);
            this.radioButton_MAG_B.Name = "radioButton_MAG_B";
            this.radioButton_MAG_B.Size = new Size(0x3b, 0x13);
            this.radioButton_MAG_B.TabIndex = 0x24;
            this.radioButton_MAG_B.TabStop = true;
            this.radioButton_MAG_B.Text = "소등";
            this.radioButton_MAG_B.UseVisualStyleBackColor = true;
            this.radioButton_MAG_A.AutoSize = true;
            this.radioButton_MAG_A.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.radioButton_MAG_A.ForeColor = Color.Black;
            this.radioButton_MAG_A.Location = new Point(0x1b, 0x1f);
            this.radioButton_MAG_A.Name = "radioButton_MAG_A";
            this.radioButton_MAG_A.Size = new Size(0x3b, 0x13);
            this.radioButton_MAG_A.TabIndex = 0x23;
            this.radioButton_MAG_A.TabStop = true;
            this.radioButton_MAG_A.Text = "점등";
            this.radioButton_MAG_A.UseVisualStyleBackColor = true;
            this.button_DL_CloseOP.BackgroundImage = (Image) resources.GetObject("button_DL_CloseOP.BackgroundImage");
            this.button_DL_CloseOP.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_DL_CloseOP.Cursor = Cursors.Hand;
            this.button_DL_CloseOP.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button_DL_CloseOP.Image = LightControl.Properties.Resources._01_but_03_nor;
            this.button_DL_CloseOP.Location = new Point(0xbc, 8);
            this.button_DL_CloseOP.Name = "button_DL_CloseOP";
            this.button_DL_CloseOP.Size = new Size(0x4b, 0x23);
            this.button_DL_CloseOP.TabIndex = 13;
            this.button_DL_CloseOP.Text = "닫기";
            this.button_DL_CloseOP.UseVisualStyleBackColor = true;
            this.button_DL_CloseOP.Click += new EventHandler(this.button_DL_CloseOP_Click);
            this.button_DL_ExecOP.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_DL_ExecOP.Cursor = Cursors.Hand;
            this.button_DL_ExecOP.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button_DL_ExecOP.Image = LightControl.Properties.Resources._01_but_03_nor;
            this.button_DL_ExecOP.Location = new Point(0x20, 8);
            this.button_DL_ExecOP.Name = "button_DL_ExecOP";
            this.button_DL_ExecOP.Size = new Size(0x4b, 0x23);
            this.button_DL_ExecOP.TabIndex = 12;
            this.button_DL_ExecOP.Text = "실행";
            this.button_DL_ExecOP.UseVisualStyleBackColor = true;
            this.button_DL_ExecOP.Click += new EventHandler(this.button_DL_ExecOP_Click);
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x12e, 0x146);
            base.Controls.Add(this.splitContainer1);
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "LD_SubAA";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "점소등 제어";
            base.FormClosed += new FormClosedEventHandler(this.LD_SubAA_FormClosed);
            ((ISupportInitialize) this.numericUpDown_TXDaeGi).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.grouper3.ResumeLayout(false);
            this.grouper3.PerformLayout();
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            base.ResumeLayout(false);
        }

        private void LD_SubAA_FormClosed(object sender, FormClosedEventArgs e)
        {
            base.Close();
        }
    }
}
