using System;
using System.Windows.Forms;

namespace LightControl
{
    /// <summary>
    /// 점멸기 번호 수정: asks for another pole number for the BSL_Pole being edited. Cspole_id holds
    /// the answer when the dialog closes; it keeps the current number (BSL_Pole.G_SPOLE_ID) when
    /// the dialog is cancelled.
    /// </summary>
    public class BSL_NumChange : Form
    {
        public static string Cspole_id = "";

        private Label label_SpoleID;
        private TextBox textBox_SpoleID;
        private Button button_OK;
        private Button button_Cancel;
        private System.ComponentModel.IContainer components = null;

        public BSL_NumChange()
        {
            InitializeComponent();
            Cspole_id = BSL_Pole.G_SPOLE_ID;
            textBox_SpoleID.Text = Cspole_id;
        }

        private void textBox_SpoleID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            if (textBox_SpoleID.Text.Trim() == "")
            {
                MessageBox.Show("점멸기 번호를 입력해 주십시오.");
                return;
            }
            Cspole_id = textBox_SpoleID.Text.Trim();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label_SpoleID = new System.Windows.Forms.Label();
            this.textBox_SpoleID = new System.Windows.Forms.TextBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_SpoleID
            // 
            this.label_SpoleID.AutoSize = true;
            this.label_SpoleID.Location = new System.Drawing.Point(12, 16);
            this.label_SpoleID.Name = "label_SpoleID";
            this.label_SpoleID.Size = new System.Drawing.Size(77, 12);
            this.label_SpoleID.TabIndex = 0;
            this.label_SpoleID.Text = "점멸기 번호 :";
            // 
            // textBox_SpoleID
            // 
            this.textBox_SpoleID.Location = new System.Drawing.Point(96, 12);
            this.textBox_SpoleID.MaxLength = 10;
            this.textBox_SpoleID.Name = "textBox_SpoleID";
            this.textBox_SpoleID.Size = new System.Drawing.Size(120, 21);
            this.textBox_SpoleID.TabIndex = 1;
            this.textBox_SpoleID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_SpoleID_KeyPress);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(60, 46);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 28);
            this.button_OK.TabIndex = 2;
            this.button_OK.Text = "확 인";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(141, 46);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 28);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "취 소";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // BSL_NumChange
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(230, 86);
            this.Controls.Add(this.label_SpoleID);
            this.Controls.Add(this.textBox_SpoleID);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BSL_NumChange";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "점멸기 번호 수정";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
