namespace i_LightN_2013
{
    partial class LoginForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            this.button_exit = new System.Windows.Forms.Button();
            this.button_Login = new System.Windows.Forms.Button();
            this.textBox_ID = new System.Windows.Forms.TextBox();
            this.textBox_PWD = new System.Windows.Forms.TextBox();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.checkBoxIDSave = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // button_exit
            // 
            this.button_exit.Location = new System.Drawing.Point(537, 489);
            this.button_exit.Name = "button_exit";
            this.button_exit.Size = new System.Drawing.Size(110, 29);
            this.button_exit.TabIndex = 3;
            this.button_exit.Text = "종료";
            this.button_exit.UseVisualStyleBackColor = true;
            this.button_exit.Click += new System.EventHandler(this.button_exit_Click);
            // 
            // button_Login
            // 
            this.button_Login.Location = new System.Drawing.Point(537, 452);
            this.button_Login.Name = "button_Login";
            this.button_Login.Size = new System.Drawing.Size(110, 29);
            this.button_Login.TabIndex = 2;
            this.button_Login.Text = "로그인";
            this.button_Login.UseVisualStyleBackColor = true;
            this.button_Login.Click += new System.EventHandler(this.button_Login_Click);
            // 
            // textBox_ID
            // 
            this.textBox_ID.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_ID.Location = new System.Drawing.Point(371, 451);
            this.textBox_ID.Name = "textBox_ID";
            this.textBox_ID.Size = new System.Drawing.Size(138, 29);
            this.textBox_ID.TabIndex = 0;
            this.textBox_ID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_ID_KeyDown);
            // 
            // textBox_PWD
            // 
            this.textBox_PWD.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_PWD.Location = new System.Drawing.Point(371, 488);
            this.textBox_PWD.Name = "textBox_PWD";
            this.textBox_PWD.PasswordChar = '*';
            this.textBox_PWD.Size = new System.Drawing.Size(138, 29);
            this.textBox_PWD.TabIndex = 1;
            this.textBox_PWD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_ID_KeyDown);
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(33, 33);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(9, 21);
            this.listView_TempA.TabIndex = 2;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // checkBoxIDSave
            // 
            this.checkBoxIDSave.AutoSize = true;
            this.checkBoxIDSave.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxIDSave.ForeColor = System.Drawing.Color.White;
            this.checkBoxIDSave.Location = new System.Drawing.Point(372, 525);
            this.checkBoxIDSave.Name = "checkBoxIDSave";
            this.checkBoxIDSave.Size = new System.Drawing.Size(88, 16);
            this.checkBoxIDSave.TabIndex = 6;
            this.checkBoxIDSave.Text = "아이디 저장";
            this.checkBoxIDSave.UseVisualStyleBackColor = false;
            // 
            // LoginForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::i_LightN_2013.Properties.Resources.로그인화면1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1052, 677);
            this.Controls.Add(this.checkBoxIDSave);
            this.Controls.Add(this.listView_TempA);
            this.Controls.Add(this.textBox_PWD);
            this.Controls.Add(this.textBox_ID);
            this.Controls.Add(this.button_Login);
            this.Controls.Add(this.button_exit);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "도로조명 원격제어 시스템";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_exit;
        private System.Windows.Forms.Button button_Login;
        private System.Windows.Forms.TextBox textBox_ID;
        private System.Windows.Forms.TextBox textBox_PWD;
        private System.Windows.Forms.ListView listView_TempA;
        private System.Windows.Forms.CheckBox checkBoxIDSave;
    }
}
