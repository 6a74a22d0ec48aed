/*
 * Collects a deletion reason in a modal dialog and sends exactly one answer back to the window
 * that opened it. The 확인 path reports first and then closes. Every other way of closing reaches
 * the FormClosed handler, which reports the negative answer only if nothing was sent yet.
 */
using System;
using System.Windows.Forms;

namespace LightControl
{
    /// <summary>
    /// Asks for the reason of a deletion before a list window moves a row to its trash table, and
    /// hands the answer back through the caller's public Trash_Result(bool, string): true and the
    /// reason on 확인, false and "" when the dialog is cancelled or closed.
    /// </summary>
    public class Delete_History_Insert : Form
    {
        private Form caller;
        /// <summary>
        /// Set before the caller is invoked, so the FormClosed handler that follows every Close
        /// cannot add a second, false report after a successful 확인.
        /// </summary>
        private bool reported = false;

        private Label label_History;
        private TextBox textBox_History;
        private Button button_OK;
        private Button button_Cancel;
        private System.ComponentModel.IContainer components = null;

        public Delete_History_Insert(Form _caller)
        {
            InitializeComponent();
            caller = _caller;
        }

        private void Report(bool result, string history)
        {
            reported = true;
            // The caller must have a public instance method with exactly the signature
            // Trash_Result(bool, string); it is found on the caller's runtime type by reflection.
            caller.GetType().GetMethod("Trash_Result", new Type[] { typeof(bool), typeof(string) })
                .Invoke(caller, new object[] { result, history });
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // Whitespace-only text counts as empty: "   " trims to "", so the dialog stays open
            // and nothing is reported.
            if (textBox_History.Text.Trim() == "")
            {
                MessageBox.Show("내용을 입력해주세요.", "다시입력바람", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Report has to run before Close so that reported is already true when FormClosed
            // fires.
            Report(true, textBox_History.Text.Trim());
            DialogResult = DialogResult.OK;
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Esc reaches this handler too, because it is the form's CancelButton; the false/""
            // report comes from FormClosed.
            Close();
        }

        private void Delete_History_Insert_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!reported)
                Report(false, "");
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
            this.label_History = new System.Windows.Forms.Label();
            this.textBox_History = new System.Windows.Forms.TextBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_History
            // 
            this.label_History.AutoSize = true;
            this.label_History.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_History.Location = new System.Drawing.Point(12, 12);
            this.label_History.Name = "label_History";
            this.label_History.Size = new System.Drawing.Size(78, 13);
            this.label_History.TabIndex = 0;
            this.label_History.Text = "삭제 사유 :";
            // 
            // textBox_History
            // 
            this.textBox_History.Location = new System.Drawing.Point(12, 32);
            this.textBox_History.MaxLength = 200;
            this.textBox_History.Multiline = true;
            this.textBox_History.Name = "textBox_History";
            this.textBox_History.Size = new System.Drawing.Size(336, 80);
            this.textBox_History.TabIndex = 1;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(188, 122);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 28);
            this.button_OK.TabIndex = 2;
            this.button_OK.Text = "확 인";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(273, 122);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 28);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "취 소";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // Delete_History_Insert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(360, 162);
            this.Controls.Add(this.label_History);
            this.Controls.Add(this.textBox_History);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Delete_History_Insert";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "삭제 이력 입력";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Delete_History_Insert_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
