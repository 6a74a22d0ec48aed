using CommonFunction;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SystemEnvInfo
{
    // 로그인 이력 Form (Login_Info)

    #region "Form 클래스"

    /// <summary>
    /// Shows the login history that the login screen writes into Login_Info, newest first.
    /// </summary>
    public class UserLoginList : Form
    {
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton Exit_toolStripButton;
        private ListView ListView_Login;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ImageList imageList1;

        private CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// The columns LoginForm inserts (and MainForm's logout updates), in the ListView's column order.
        /// </summary>
        private string Login_ColumnNAMES = "Login_ID,Login_Time,Login_IP,LogOut_Time";
        private string Login_TableName = "Login_Info";

        private IContainer components = null;

        public UserLoginList()
        {
            InitializeComponent();

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();
        }

        private void UserLoginList_Load(object sender, EventArgs e)
        {
            ListView_Login.Items.Clear();

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Login_TableName, Login_ColumnNAMES, "", "Login_Time DESC");
            Class_iLanceDB.iLanceDB_DisplayList(ListView_Login, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        private void Exit_toolStripButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ListView_Login = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            imageList1 = new ImageList(components);
            toolStrip1 = new ToolStrip();
            toolStripLabel1 = new ToolStripLabel();
            Exit_toolStripButton = new ToolStripButton();
            toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListView_Login
            // 
            ListView_Login.BackColor = Color.LightGray;
            ListView_Login.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader2, columnHeader3, columnHeader4 });
            ListView_Login.Dock = DockStyle.Fill;
            ListView_Login.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            ListView_Login.FullRowSelect = true;
            ListView_Login.GridLines = true;
            ListView_Login.Location = new Point(0, 42);
            ListView_Login.Margin = new Padding(3, 4, 3, 4);
            ListView_Login.Name = "ListView_Login";
            ListView_Login.Size = new Size(682, 438);
            ListView_Login.StateImageList = imageList1;
            ListView_Login.TabIndex = 12;
            ListView_Login.UseCompatibleStateImageBehavior = false;
            ListView_Login.View = View.Details;
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "아이디";
            columnHeader1.TextAlign = HorizontalAlignment.Center;
            columnHeader1.Width = 130;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "로그인 시간";
            columnHeader2.TextAlign = HorizontalAlignment.Center;
            columnHeader2.Width = 200;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "접속 IP";
            columnHeader3.TextAlign = HorizontalAlignment.Center;
            columnHeader3.Width = 140;
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "로그아웃 시간";
            columnHeader4.TextAlign = HorizontalAlignment.Center;
            columnHeader4.Width = 200;
            // 
            // imageList1
            // 
            imageList1.ColorDepth = ColorDepth.Depth8Bit;
            imageList1.ImageSize = new Size(1, 22);
            imageList1.TransparentColor = Color.Transparent;
            // 
            // toolStrip1
            // 
            toolStrip1.BackColor = Color.FromArgb(224, 223, 227);
            toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip1.ImageScalingSize = new Size(30, 30);
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripLabel1, Exit_toolStripButton });
            toolStrip1.Location = new Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(682, 42);
            toolStrip1.TabIndex = 9;
            toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            toolStripLabel1.AutoSize = false;
            toolStripLabel1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripLabel1.Image = SystemEnvInfo.Properties.Resources.메뉴상단여백;
            toolStripLabel1.ImageScaling = ToolStripItemImageScaling.None;
            toolStripLabel1.Name = "toolStripLabel1";
            toolStripLabel1.Size = new Size(40, 39);
            // 
            // Exit_toolStripButton
            // 
            Exit_toolStripButton.Alignment = ToolStripItemAlignment.Right;
            Exit_toolStripButton.BackColor = Color.Transparent;
            Exit_toolStripButton.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Exit_toolStripButton.Name = "Exit_toolStripButton";
            Exit_toolStripButton.Size = new Size(50, 39);
            Exit_toolStripButton.Text = "완료";
            Exit_toolStripButton.ToolTipText = "완 료";
            Exit_toolStripButton.Click += new EventHandler(Exit_toolStripButton_Click);
            // 
            // UserLoginList
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(682, 480);
            this.Controls.Add(ListView_Login);
            this.Controls.Add(toolStrip1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserLoginList";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "로그인 이력";
            this.Load += new EventHandler(UserLoginList_Load);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    #endregion
}
