namespace i_LightN_2013
{
    partial class PreStart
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
            this.label_SQLSERVER = new System.Windows.Forms.Label();
            this.textBox_SQLSERVER = new System.Windows.Forms.TextBox();
            this.label_SQLDBPORT = new System.Windows.Forms.Label();
            this.textBox_SQLDBPORT = new System.Windows.Forms.TextBox();
            this.label_SQLDB = new System.Windows.Forms.Label();
            this.textBox_SQLDB = new System.Windows.Forms.TextBox();
            this.label_SQLUSER = new System.Windows.Forms.Label();
            this.textBox_SQLUSER = new System.Windows.Forms.TextBox();
            this.label_SQLPWD = new System.Windows.Forms.Label();
            this.textBox_SQLPWD = new System.Windows.Forms.TextBox();
            this.label_MAPIP = new System.Windows.Forms.Label();
            this.textBox_MAPIP = new System.Windows.Forms.TextBox();
            this.label_MAPPORT = new System.Windows.Forms.Label();
            this.textBox_MAPPORT = new System.Windows.Forms.TextBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_SQLSERVER
            // 
            this.label_SQLSERVER.AutoSize = true;
            this.label_SQLSERVER.Location = new System.Drawing.Point(12, 18);
            this.label_SQLSERVER.Name = "label_SQLSERVER";
            this.label_SQLSERVER.Size = new System.Drawing.Size(90, 12);
            this.label_SQLSERVER.TabIndex = 0;
            this.label_SQLSERVER.Text = "DB 서버 주소";
            // 
            // textBox_SQLSERVER
            // 
            this.textBox_SQLSERVER.Location = new System.Drawing.Point(110, 15);
            this.textBox_SQLSERVER.Name = "textBox_SQLSERVER";
            this.textBox_SQLSERVER.Size = new System.Drawing.Size(160, 21);
            this.textBox_SQLSERVER.TabIndex = 1;
            // 
            // label_SQLDBPORT
            // 
            this.label_SQLDBPORT.AutoSize = true;
            this.label_SQLDBPORT.Location = new System.Drawing.Point(12, 48);
            this.label_SQLDBPORT.Name = "label_SQLDBPORT";
            this.label_SQLDBPORT.Size = new System.Drawing.Size(90, 12);
            this.label_SQLDBPORT.TabIndex = 2;
            this.label_SQLDBPORT.Text = "DB 포트";
            // 
            // textBox_SQLDBPORT
            // 
            this.textBox_SQLDBPORT.Location = new System.Drawing.Point(110, 45);
            this.textBox_SQLDBPORT.Name = "textBox_SQLDBPORT";
            this.textBox_SQLDBPORT.Size = new System.Drawing.Size(160, 21);
            this.textBox_SQLDBPORT.TabIndex = 3;
            // 
            // label_SQLDB
            // 
            this.label_SQLDB.AutoSize = true;
            this.label_SQLDB.Location = new System.Drawing.Point(12, 78);
            this.label_SQLDB.Name = "label_SQLDB";
            this.label_SQLDB.Size = new System.Drawing.Size(90, 12);
            this.label_SQLDB.TabIndex = 4;
            this.label_SQLDB.Text = "DB 이름";
            // 
            // textBox_SQLDB
            // 
            this.textBox_SQLDB.Location = new System.Drawing.Point(110, 75);
            this.textBox_SQLDB.Name = "textBox_SQLDB";
            this.textBox_SQLDB.Size = new System.Drawing.Size(160, 21);
            this.textBox_SQLDB.TabIndex = 5;
            // 
            // label_SQLUSER
            // 
            this.label_SQLUSER.AutoSize = true;
            this.label_SQLUSER.Location = new System.Drawing.Point(12, 108);
            this.label_SQLUSER.Name = "label_SQLUSER";
            this.label_SQLUSER.Size = new System.Drawing.Size(90, 12);
            this.label_SQLUSER.TabIndex = 6;
            this.label_SQLUSER.Text = "DB 사용자";
            // 
            // textBox_SQLUSER
            // 
            this.textBox_SQLUSER.Location = new System.Drawing.Point(110, 105);
            this.textBox_SQLUSER.Name = "textBox_SQLUSER";
            this.textBox_SQLUSER.Size = new System.Drawing.Size(160, 21);
            this.textBox_SQLUSER.TabIndex = 7;
            // 
            // label_SQLPWD
            // 
            this.label_SQLPWD.AutoSize = true;
            this.label_SQLPWD.Location = new System.Drawing.Point(12, 138);
            this.label_SQLPWD.Name = "label_SQLPWD";
            this.label_SQLPWD.Size = new System.Drawing.Size(90, 12);
            this.label_SQLPWD.TabIndex = 8;
            this.label_SQLPWD.Text = "DB 암호";
            // 
            // textBox_SQLPWD
            // 
            this.textBox_SQLPWD.Location = new System.Drawing.Point(110, 135);
            this.textBox_SQLPWD.Name = "textBox_SQLPWD";
            this.textBox_SQLPWD.PasswordChar = '*';
            this.textBox_SQLPWD.Size = new System.Drawing.Size(160, 21);
            this.textBox_SQLPWD.TabIndex = 9;
            // 
            // label_MAPIP
            // 
            this.label_MAPIP.AutoSize = true;
            this.label_MAPIP.Location = new System.Drawing.Point(12, 168);
            this.label_MAPIP.Name = "label_MAPIP";
            this.label_MAPIP.Size = new System.Drawing.Size(90, 12);
            this.label_MAPIP.TabIndex = 10;
            this.label_MAPIP.Text = "지도 서버 주소";
            // 
            // textBox_MAPIP
            // 
            this.textBox_MAPIP.Location = new System.Drawing.Point(110, 165);
            this.textBox_MAPIP.Name = "textBox_MAPIP";
            this.textBox_MAPIP.Size = new System.Drawing.Size(160, 21);
            this.textBox_MAPIP.TabIndex = 11;
            // 
            // label_MAPPORT
            // 
            this.label_MAPPORT.AutoSize = true;
            this.label_MAPPORT.Location = new System.Drawing.Point(12, 198);
            this.label_MAPPORT.Name = "label_MAPPORT";
            this.label_MAPPORT.Size = new System.Drawing.Size(90, 12);
            this.label_MAPPORT.TabIndex = 12;
            this.label_MAPPORT.Text = "지도 서버 포트";
            // 
            // textBox_MAPPORT
            // 
            this.textBox_MAPPORT.Location = new System.Drawing.Point(110, 195);
            this.textBox_MAPPORT.Name = "textBox_MAPPORT";
            this.textBox_MAPPORT.Size = new System.Drawing.Size(160, 21);
            this.textBox_MAPPORT.TabIndex = 13;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(114, 230);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 25);
            this.button_OK.TabIndex = 14;
            this.button_OK.Text = "확인";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(195, 230);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 25);
            this.button_Cancel.TabIndex = 15;
            this.button_Cancel.Text = "취소";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // PreStart
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(284, 267);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.textBox_MAPPORT);
            this.Controls.Add(this.label_MAPPORT);
            this.Controls.Add(this.textBox_MAPIP);
            this.Controls.Add(this.label_MAPIP);
            this.Controls.Add(this.textBox_SQLPWD);
            this.Controls.Add(this.label_SQLPWD);
            this.Controls.Add(this.textBox_SQLUSER);
            this.Controls.Add(this.label_SQLUSER);
            this.Controls.Add(this.textBox_SQLDB);
            this.Controls.Add(this.label_SQLDB);
            this.Controls.Add(this.textBox_SQLDBPORT);
            this.Controls.Add(this.label_SQLDBPORT);
            this.Controls.Add(this.textBox_SQLSERVER);
            this.Controls.Add(this.label_SQLSERVER);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PreStart";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "도로조명 원격제어 시스템 - 서버 설정";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_SQLSERVER;
        private System.Windows.Forms.TextBox textBox_SQLSERVER;
        private System.Windows.Forms.Label label_SQLDBPORT;
        private System.Windows.Forms.TextBox textBox_SQLDBPORT;
        private System.Windows.Forms.Label label_SQLDB;
        private System.Windows.Forms.TextBox textBox_SQLDB;
        private System.Windows.Forms.Label label_SQLUSER;
        private System.Windows.Forms.TextBox textBox_SQLUSER;
        private System.Windows.Forms.Label label_SQLPWD;
        private System.Windows.Forms.TextBox textBox_SQLPWD;
        private System.Windows.Forms.Label label_MAPIP;
        private System.Windows.Forms.TextBox textBox_MAPIP;
        private System.Windows.Forms.Label label_MAPPORT;
        private System.Windows.Forms.TextBox textBox_MAPPORT;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
