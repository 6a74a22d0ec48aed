/*
 * A Windows Forms dialog that lists the rows of the LogUser_Info table and lets the operator add,
 * change or delete them. Each load opens the database, selects every row, fills ListView_User and
 * closes it again. Picking a row copies its four cells into the edit boxes, and the toolbar
 * buttons build INSERT, UPDATE or DELETE statements from those boxes. Every statement goes through
 * Run, and after each successful write the whole list is loaded again.
 */
using CommonFunction;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SystemEnvInfo
{
    // 사용자 관리 Form (LogUser_Info)

    #region "Form 클래스"

    /// <summary>
    /// Lists the operators that may log in (LogUser_Info) and registers, edits and deletes them.
    /// mode false opens the list read-only: register, edit and delete are hidden.
    /// </summary>
    public class UserList : Form
    {
        /// <summary>
        /// Created in the constructor with its connection settings, so it is ready before the Load
        /// event uses it.
        /// </summary>
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton Reg_toolStripButton;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton Mod_toolStripButton;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripButton Del_toolStripButton;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripButton Exit_toolStripButton;
        private ListView ListView_User;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private GroupBox groupBox_User;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox textBox_ID;
        private TextBox textBox_PWD;
        private ComboBox comboBox_Grade;
        private TextBox textBox_Name;
        private ImageList imageList1;

        private CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// LogUser_Info: Login_ID, Login_Pwd, Login_Grade, Login_Name, in PDA_LOGIN.ColumnIndex order.
        /// </summary>
        private PDA_LOGIN DB_USER = new PDA_LOGIN();

        private IContainer components = null;

        public UserList(bool mode)
        {
            InitializeComponent();

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            // The constructor's flag gives the read-only view: the write buttons and their
            // separators are hidden, and the whole edit box is disabled.
            if (mode == false)
            {
                Reg_toolStripButton.Visible = false;
                Mod_toolStripButton.Visible = false;
                Del_toolStripButton.Visible = false;
                toolStripSeparator10.Visible = false;
                toolStripSeparator14.Visible = false;
                toolStripSeparator16.Visible = false;
                groupBox_User.Enabled = false;
            }
        }

        /// <summary>
        /// Runs when the form loads and after every successful write, so the list always matches
        /// the table.
        /// </summary>
        private void UserList_Load(object sender, EventArgs e)
        {
            ListView_User.Items.Clear();

            // Open, select, display and close run in this order on every call, so no connection
            // stays open between clicks.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_USER.TableName, DB_USER.ColumnNAMES, "", DB_USER.ColumnNameArr[(int)PDA_LOGIN.ColumnIndex.ID]);
            Class_iLanceDB.iLanceDB_DisplayList(ListView_User, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // A reload clears the list and its selection, so edit and delete wait until a row is
            // picked again.
            Mod_toolStripButton.Enabled = false;
            Del_toolStripButton.Enabled = false;
        }

        private void ListView_User_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This event also fires when the selection is cleared, and the early return leaves the
            // boxes and buttons as they were.
            if (ListView_User.SelectedItems.Count == 0) return;

            ListViewItem item = ListView_User.SelectedItems[0];
            // The sub-items are read by PDA_LOGIN.ColumnIndex, so the list columns must keep the
            // table's column order.
            textBox_ID.Text = item.SubItems[(int)PDA_LOGIN.ColumnIndex.ID].Text;
            textBox_PWD.Text = item.SubItems[(int)PDA_LOGIN.ColumnIndex.PWD].Text;
            comboBox_Grade.Text = item.SubItems[(int)PDA_LOGIN.ColumnIndex.GRADE].Text;
            textBox_Name.Text = item.SubItems[(int)PDA_LOGIN.ColumnIndex.NAME].Text;

            Mod_toolStripButton.Enabled = true;
            Del_toolStripButton.Enabled = true;
        }

        private void Reg_toolStripButton_Click(object sender, EventArgs e)
        {
            if (CheckInput() == false) return;

            // Trimmed values go in as @p0 to @p3, in the same order as ColumnNAMES.
            string errorMessage = Run("INSERT INTO " + DB_USER.TableName + " (" + DB_USER.ColumnNAMES + ") VALUES (@p0, @p1, @p2, @p3)",
                textBox_ID.Text.Trim(), textBox_PWD.Text.Trim(), comboBox_Grade.Text, textBox_Name.Text.Trim());

            if (!string.IsNullOrEmpty(errorMessage))
                CommonClass.DBMessageBox_Show(errorMessage, "DB Error");
            else
                UserList_Load(sender, e);
        }

        private void Mod_toolStripButton_Click(object sender, EventArgs e)
        {
            // The edit button can stay enabled after the selection clears, so the selected row is
            // checked again here.
            if (ListView_User.SelectedItems.Count == 0 || CheckInput() == false) return;

            // The ID comes from the list row, not from the text box, so this update can also
            // change a user's ID.
            string oldID = ListView_User.SelectedItems[0].SubItems[(int)PDA_LOGIN.ColumnIndex.ID].Text;
            string[] col = DB_USER.ColumnNameArr;
            // col[0] to col[3] are ID, password, grade and name; @p4 holds the old ID and picks
            // the row to change.
            string errorMessage = Run("UPDATE " + DB_USER.TableName + " SET " + col[0] + " = @p0, " + col[1] + " = @p1, "
                + col[2] + " = @p2, " + col[3] + " = @p3 WHERE " + col[0] + " = @p4",
                textBox_ID.Text.Trim(), textBox_PWD.Text.Trim(), comboBox_Grade.Text, textBox_Name.Text.Trim(), oldID);

            if (!string.IsNullOrEmpty(errorMessage))
                CommonClass.DBMessageBox_Show(errorMessage, "DB Error");
            else
                UserList_Load(sender, e);
        }

        private void Del_toolStripButton_Click(object sender, EventArgs e)
        {
            if (ListView_User.SelectedItems.Count == 0) return;

            ListViewItem item = ListView_User.SelectedItems[0];
            string id = item.SubItems[(int)PDA_LOGIN.ColumnIndex.ID].Text;
            // The delete runs only when the operator answers Yes.
            if (MessageBox.Show("[" + id + "] 사용자를 삭제하시겠습니까?", "사용자 삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // The row is matched on the ID column, col[0], using the ID taken from the selected
            // row.
            string errorMessage = Run("DELETE FROM " + DB_USER.TableName + " WHERE " + DB_USER.ColumnNameArr[0] + " = @p0", id);

            if (!string.IsNullOrEmpty(errorMessage))
                CommonClass.DBMessageBox_Show(errorMessage, "DB Error");
            else
                UserList_Load(sender, e);
        }

        private void Exit_toolStripButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs one statement with its values as parameters; "" or the error text, as iLanceDB's commands answer.
        /// </summary>
        private static string Run(string sql, params object[] values)
        {
            // Any exception becomes its message text, so every handler checks the result with
            // IsNullOrEmpty and never sees a throw.
            try
            {
                DbQuery.Execute(sql, values);
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// ID, password and grade are needed; the login screen compares ID and password and maps the grade to a role.
        /// </summary>
        private bool CheckInput()
        {
            // Trim rejects boxes that hold only spaces. SelectedIndex below zero means no grade
            // was picked, and the name may be empty.
            if (string.IsNullOrEmpty(textBox_ID.Text.Trim()) || string.IsNullOrEmpty(textBox_PWD.Text.Trim()) || comboBox_Grade.SelectedIndex < 0)
            {
                MessageBox.Show("아이디, 암호, 등급을 입력하세요", "사용자 관리", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns imageList1, so disposing it also frees the image list.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The password column has a width of 0, so its value stays in the row's sub-items for
        /// editing but is never shown. The 1x22 state image list sets the row height. Edit and
        /// delete start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ListView_User = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            imageList1 = new ImageList(components);
            groupBox_User = new GroupBox();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            textBox_ID = new TextBox();
            textBox_PWD = new TextBox();
            comboBox_Grade = new ComboBox();
            textBox_Name = new TextBox();
            toolStrip1 = new ToolStrip();
            toolStripLabel1 = new ToolStripLabel();
            Reg_toolStripButton = new ToolStripButton();
            toolStripSeparator10 = new ToolStripSeparator();
            Mod_toolStripButton = new ToolStripButton();
            toolStripSeparator14 = new ToolStripSeparator();
            Del_toolStripButton = new ToolStripButton();
            toolStripSeparator16 = new ToolStripSeparator();
            Exit_toolStripButton = new ToolStripButton();
            groupBox_User.SuspendLayout();
            toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListView_User
            // 
            ListView_User.BackColor = Color.LightGray;
            ListView_User.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader2, columnHeader3, columnHeader4 });
            ListView_User.Dock = DockStyle.Fill;
            ListView_User.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            ListView_User.FullRowSelect = true;
            ListView_User.GridLines = true;
            ListView_User.HideSelection = false;
            ListView_User.Location = new Point(0, 42);
            ListView_User.Margin = new Padding(3, 4, 3, 4);
            ListView_User.MultiSelect = false;
            ListView_User.Name = "ListView_User";
            ListView_User.Size = new Size(482, 318);
            ListView_User.StateImageList = imageList1;
            ListView_User.TabIndex = 12;
            ListView_User.UseCompatibleStateImageBehavior = false;
            ListView_User.View = View.Details;
            ListView_User.SelectedIndexChanged += new EventHandler(ListView_User_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "아이디";
            columnHeader1.TextAlign = HorizontalAlignment.Center;
            columnHeader1.Width = 150;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "암호";
            columnHeader2.Width = 0;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "등급";
            columnHeader3.TextAlign = HorizontalAlignment.Center;
            columnHeader3.Width = 120;
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "이름";
            columnHeader4.TextAlign = HorizontalAlignment.Center;
            columnHeader4.Width = 190;
            // 
            // imageList1
            // 
            imageList1.ColorDepth = ColorDepth.Depth8Bit;
            imageList1.ImageSize = new Size(1, 22);
            imageList1.TransparentColor = Color.Transparent;
            // 
            // groupBox_User
            // 
            groupBox_User.Controls.Add(label1);
            groupBox_User.Controls.Add(textBox_ID);
            groupBox_User.Controls.Add(label2);
            groupBox_User.Controls.Add(textBox_PWD);
            groupBox_User.Controls.Add(label3);
            groupBox_User.Controls.Add(comboBox_Grade);
            groupBox_User.Controls.Add(label4);
            groupBox_User.Controls.Add(textBox_Name);
            groupBox_User.Dock = DockStyle.Bottom;
            groupBox_User.Font = new Font("굴림체", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            groupBox_User.ForeColor = Color.MediumBlue;
            groupBox_User.Location = new Point(0, 360);
            groupBox_User.Name = "groupBox_User";
            groupBox_User.Size = new Size(482, 100);
            groupBox_User.TabIndex = 13;
            groupBox_User.TabStop = false;
            groupBox_User.Text = "사용자 정보";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(14, 30);
            label1.Name = "label1";
            label1.Size = new Size(55, 15);
            label1.Text = "아이디";
            // 
            // textBox_ID
            // 
            textBox_ID.Location = new Point(80, 26);
            textBox_ID.MaxLength = 20;
            textBox_ID.Name = "textBox_ID";
            textBox_ID.Size = new Size(140, 25);
            textBox_ID.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(250, 30);
            label2.Name = "label2";
            label2.Size = new Size(39, 15);
            label2.Text = "암호";
            // 
            // textBox_PWD
            // 
            textBox_PWD.Location = new Point(316, 26);
            textBox_PWD.MaxLength = 20;
            textBox_PWD.Name = "textBox_PWD";
            textBox_PWD.PasswordChar = '*';
            textBox_PWD.Size = new Size(140, 25);
            textBox_PWD.TabIndex = 1;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(14, 66);
            label3.Name = "label3";
            label3.Size = new Size(39, 15);
            label3.Text = "등급";
            // 
            // comboBox_Grade
            // 
            comboBox_Grade.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_Grade.FormattingEnabled = true;
            comboBox_Grade.Items.AddRange(new object[] {
            "책임자",
            "관리자",
            "운영자",
            "사용자",
            "보수업체"});
            comboBox_Grade.Location = new Point(80, 62);
            comboBox_Grade.Name = "comboBox_Grade";
            comboBox_Grade.Size = new Size(140, 23);
            comboBox_Grade.TabIndex = 2;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(250, 66);
            label4.Name = "label4";
            label4.Size = new Size(39, 15);
            label4.Text = "이름";
            // 
            // textBox_Name
            // 
            textBox_Name.Location = new Point(316, 62);
            textBox_Name.MaxLength = 20;
            textBox_Name.Name = "textBox_Name";
            textBox_Name.Size = new Size(140, 25);
            textBox_Name.TabIndex = 3;
            // 
            // toolStrip1
            // 
            toolStrip1.BackColor = Color.FromArgb(224, 223, 227);
            toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip1.ImageScalingSize = new Size(30, 30);
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripLabel1, Reg_toolStripButton, toolStripSeparator10, Mod_toolStripButton, toolStripSeparator14, Del_toolStripButton, toolStripSeparator16, Exit_toolStripButton });
            toolStrip1.Location = new Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(482, 42);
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
            // Reg_toolStripButton
            // 
            Reg_toolStripButton.BackColor = Color.Transparent;
            Reg_toolStripButton.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Reg_toolStripButton.Name = "Reg_toolStripButton";
            Reg_toolStripButton.Size = new Size(90, 39);
            Reg_toolStripButton.Text = "사용자등록";
            Reg_toolStripButton.Click += new EventHandler(Reg_toolStripButton_Click);
            // 
            // toolStripSeparator10
            // 
            toolStripSeparator10.Name = "toolStripSeparator10";
            toolStripSeparator10.Size = new Size(6, 42);
            // 
            // Mod_toolStripButton
            // 
            Mod_toolStripButton.BackColor = Color.Transparent;
            Mod_toolStripButton.Enabled = false;
            Mod_toolStripButton.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Mod_toolStripButton.Name = "Mod_toolStripButton";
            Mod_toolStripButton.Size = new Size(90, 39);
            Mod_toolStripButton.Text = "사용자수정";
            Mod_toolStripButton.Click += new EventHandler(Mod_toolStripButton_Click);
            // 
            // toolStripSeparator14
            // 
            toolStripSeparator14.Name = "toolStripSeparator14";
            toolStripSeparator14.Size = new Size(6, 42);
            // 
            // Del_toolStripButton
            // 
            Del_toolStripButton.BackColor = Color.Transparent;
            Del_toolStripButton.Enabled = false;
            Del_toolStripButton.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Del_toolStripButton.Name = "Del_toolStripButton";
            Del_toolStripButton.Size = new Size(90, 39);
            Del_toolStripButton.Text = "사용자삭제";
            Del_toolStripButton.Click += new EventHandler(Del_toolStripButton_Click);
            // 
            // toolStripSeparator16
            // 
            toolStripSeparator16.Name = "toolStripSeparator16";
            toolStripSeparator16.Size = new Size(6, 42);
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
            // UserList
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(482, 460);
            this.Controls.Add(ListView_User);
            this.Controls.Add(groupBox_User);
            this.Controls.Add(toolStrip1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserList";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "사용자 관리";
            this.Load += new EventHandler(UserList_Load);
            groupBox_User.ResumeLayout(false);
            groupBox_User.PerformLayout();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    #endregion
}
