/*
 * A Windows Form that lists the rows of the InstallCO_Info table in a details ListView and lets
 * the user add, edit and delete them. On Load, and after each add or edit that returns OK, the
 * whole list is rebuilt through the shared iLanceDB object by opening the database, selecting,
 * filling the ListView and closing it. The edit and delete buttons start disabled. A selection
 * change enables them, and a reload disables them again. Delete builds a filter on the hidden
 * index column and removes the ListView item only when the database reports no error. The
 * constructor sets the connection settings and splits the column names before Load or delete can
 * use them.
 */
using CommonFunction;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SystemEnvInfo
{
    // 유지보수 관리업체 목록 Form

    #region "Form 클래스"

    public class AS_CO : Form
    {
        /// <summary>
        /// Shared by the list load and by delete. Each use opens the database, runs one command and
        /// closes it again.
        /// </summary>
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        private ToolStrip toolStrip1;
        private ToolStripButton Reg_toolStripButton;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton Mod_toolStripButton;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripButton Del_toolStripButton;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripButton Exit_toolStripButton;
        private ListView ListView_InstallCO;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader4;
        private ImageList imageList1;
        private ToolStripLabel toolStripLabel1;

        private CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// Column order must match InstallCO_ColumnIndex and the ListView headers. Column 0 is the
        /// index, shown in a zero-width column. The brackets stay in the split name, so element 0
        /// is "[Index]".
        /// </summary>
        private string InstallCO_ColumnNAMES = "[Index],Install_CO,Install_Part,Install_Name,Install_HP,Install_Tel";
        /// <summary>
        /// The constructor replaces this array with the six names returned by Split.
        /// </summary>
        private string[] InstallCO_ColumnNameArr = new string[7];
        private string InstallCO_TableName = "InstallCO_Info";

        private IContainer components = null;

        /// <summary>
        /// Positions mirror InstallCO_ColumnNAMES; END equals the column count (6).
        /// </summary>
        private enum InstallCO_ColumnIndex : int
        {
            Index = 0,
            Install_CO = 1,
            Install_Part = 2,
            Install_Name = 3,
            Install_HP = 4,
            Install_Tel = 5,
            END = 6,
        }

        public AS_CO()
        {
            InitializeComponent();

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            // The connection settings must be assigned here, before the first
            // iLanceDB_OpenDatabase call made by AS_CO_Load.
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            char[] separators = new char[] { ',' };
            // Delete reads element 0 of this array to build its filter, so the split has to happen
            // before any delete.
            InstallCO_ColumnNameArr = InstallCO_ColumnNAMES.Trim().Split(separators);
        }

        private void Reg_toolStripButton_Click(object sender, EventArgs e)
        {
            // Passing null instead of a row is the only difference from the edit path below.
            AS_CO_Reg regForm = new AS_CO_Reg(null);
            // Reload only after OK. The reload clears the list and its selection, so edit and
            // delete are disabled again until a row is picked.
            if (regForm.ShowDialog() == DialogResult.OK)
            {
                AS_CO_Load(sender, e);
                Mod_toolStripButton.Enabled = false;
                Del_toolStripButton.Enabled = false;
            }
        }

        private void Mod_toolStripButton_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection selectedItems = ListView_InstallCO.SelectedItems;
            // Each selected row opens its own dialog in turn; a single selection opens one dialog.
            foreach (ListViewItem item in selectedItems)
            {
                AS_CO_Reg regForm = new AS_CO_Reg(item);
                if (regForm.ShowDialog() == DialogResult.OK)
                {
                    AS_CO_Load(sender, e);
                    Mod_toolStripButton.Enabled = false;
                    Del_toolStripButton.Enabled = false;
                }
            }
        }

        private void Exit_toolStripButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on form Load and again after each add or edit. The empty filter selects every row,
        /// so the whole list is rebuilt.
        /// </summary>
        private void AS_CO_Load(object sender, EventArgs e)
        {
            ListView_InstallCO.Items.Clear();

            string whereClause = "";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(InstallCO_TableName, InstallCO_ColumnNAMES, whereClause);
            // Fills ListView_InstallCO from the select just run, so it must come after
            // SelectCommand and before CloseDatabase.
            Class_iLanceDB.iLanceDB_DisplayList(ListView_InstallCO, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        private void ListView_InstallCO_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any selection change enables both buttons, even one that leaves nothing selected. In
            // that case edit and delete loop over an empty collection and do nothing.
            Mod_toolStripButton.Enabled = true;
            Del_toolStripButton.Enabled = true;
        }

        private bool RegistedDeleteDB(string pid)
        {
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // The filter matches on the hidden index column, so only one row is removed. Single quotes
            // are doubled to stay inside the SQL literal, and a null pid becomes an empty value.
            string whereClause = InstallCO_ColumnNameArr[(int)InstallCO_ColumnIndex.Index] + " = '" + (pid ?? "").Replace("'", "''") + "'";
            string errorMessage = Class_iLanceDB.iLanceDB_DeleteCommand(InstallCO_TableName, whereClause);
            // The database is closed before any message box is shown.
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // A null or empty message from the delete call means success.
            if (!string.IsNullOrEmpty(errorMessage))
            {
                // On failure the message is shown with a fixed caption. The caller then keeps the
                // row in the list.
                CommonClass.DBMessageBox_Show(errorMessage, "성장판 검사프로그램");
                return false;
            }
            else return true;
        }

        private void Del_toolStripButton_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection selectedItems = ListView_InstallCO.SelectedItems;
            foreach (ListViewItem item in selectedItems)
            {
                // SubItems[0] is the row index held in the hidden column 0. A row leaves
                // the list only when the delete reported no error.
                if (RegistedDeleteDB(item.SubItems[(int)InstallCO_ColumnIndex.Index].Text))
                {
                    item.Remove();
                }
            }
        }

        /// <summary>
        /// The designer components, such as imageList1, are disposed only on an explicit Dispose,
        /// not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the list fills the area below the 42-pixel toolbar, and column 0 has
        /// width 0 so the index stays hidden. All click handlers, the selection handler and the
        /// Load handler are attached here, so a renamed handler must be updated here too.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AS_CO));
            ListView_InstallCO = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader7 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            columnHeader5 = new ColumnHeader();
            imageList1 = new ImageList(components);
            toolStrip1 = new ToolStrip();
            toolStripLabel1 = new ToolStripLabel();
            Reg_toolStripButton = new ToolStripButton();
            toolStripSeparator10 = new ToolStripSeparator();
            Mod_toolStripButton = new ToolStripButton();
            toolStripSeparator14 = new ToolStripSeparator();
            Del_toolStripButton = new ToolStripButton();
            toolStripSeparator16 = new ToolStripSeparator();
            Exit_toolStripButton = new ToolStripButton();
            toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListView_InstallCO
            // 
            ListView_InstallCO.BackColor = Color.LightGray;
            ListView_InstallCO.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader2, columnHeader3, columnHeader7, columnHeader4, columnHeader5 });
            ListView_InstallCO.Dock = DockStyle.Fill;
            ListView_InstallCO.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            ListView_InstallCO.FullRowSelect = true;
            ListView_InstallCO.GridLines = true;
            ListView_InstallCO.Location = new Point(0, 42);
            ListView_InstallCO.Margin = new Padding(3, 4, 3, 4);
            ListView_InstallCO.Name = "ListView_InstallCO";
            ListView_InstallCO.Size = new Size(682, 438);
            ListView_InstallCO.StateImageList = imageList1;
            ListView_InstallCO.TabIndex = 12;
            ListView_InstallCO.UseCompatibleStateImageBehavior = false;
            ListView_InstallCO.View = View.Details;
            ListView_InstallCO.SelectedIndexChanged += new EventHandler(ListView_InstallCO_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "번호";
            columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "업체명";
            columnHeader2.TextAlign = HorizontalAlignment.Center;
            columnHeader2.Width = 150;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "부서";
            columnHeader3.TextAlign = HorizontalAlignment.Center;
            columnHeader3.Width = 100;
            // 
            // columnHeader7
            // 
            columnHeader7.Text = "담당자";
            columnHeader7.TextAlign = HorizontalAlignment.Center;
            columnHeader7.Width = 90;
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "휴대폰번호";
            columnHeader4.TextAlign = HorizontalAlignment.Center;
            columnHeader4.Width = 160;
            // 
            // columnHeader5
            // 
            columnHeader5.Text = "전화번호";
            columnHeader5.TextAlign = HorizontalAlignment.Center;
            columnHeader5.Width = 177;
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
            toolStrip1.BackgroundImage = ((Image)(resources.GetObject("toolStrip1.BackgroundImage")));
            toolStrip1.BackgroundImageLayout = ImageLayout.Stretch;
            toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip1.ImageScalingSize = new Size(30, 30);
            toolStrip1.Items.AddRange(new ToolStripItem[] { toolStripLabel1, Reg_toolStripButton, toolStripSeparator10, Mod_toolStripButton, toolStripSeparator14, Del_toolStripButton, toolStripSeparator16, Exit_toolStripButton });
            toolStrip1.Location = new Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(682, 42);
            toolStrip1.TabIndex = 9;
            toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            toolStripLabel1.AutoSize = false;
            toolStripLabel1.BackgroundImageLayout = ImageLayout.None;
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
            Reg_toolStripButton.Image = ((Image)(resources.GetObject("Reg_toolStripButton.Image")));
            Reg_toolStripButton.ImageTransparentColor = Color.Magenta;
            Reg_toolStripButton.Name = "Reg_toolStripButton";
            Reg_toolStripButton.Size = new Size(110, 39);
            Reg_toolStripButton.Text = "업체등록";
            Reg_toolStripButton.TextAlign = ContentAlignment.MiddleRight;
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
            Mod_toolStripButton.Image = ((Image)(resources.GetObject("Mod_toolStripButton.Image")));
            Mod_toolStripButton.ImageTransparentColor = Color.Magenta;
            Mod_toolStripButton.Name = "Mod_toolStripButton";
            Mod_toolStripButton.Size = new Size(110, 39);
            Mod_toolStripButton.Text = "업체수정";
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
            Del_toolStripButton.Image = ((Image)(resources.GetObject("Del_toolStripButton.Image")));
            Del_toolStripButton.ImageTransparentColor = Color.Magenta;
            Del_toolStripButton.Name = "Del_toolStripButton";
            Del_toolStripButton.Size = new Size(110, 39);
            Del_toolStripButton.Text = "업체삭제";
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
            Exit_toolStripButton.Image = ((Image)(resources.GetObject("Exit_toolStripButton.Image")));
            Exit_toolStripButton.ImageTransparentColor = Color.Magenta;
            Exit_toolStripButton.Name = "Exit_toolStripButton";
            Exit_toolStripButton.Size = new Size(76, 39);
            Exit_toolStripButton.Text = "완료";
            Exit_toolStripButton.ToolTipText = "완 료";
            Exit_toolStripButton.Click += new EventHandler(Exit_toolStripButton_Click);
            // 
            // AS_CO
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(682, 480);
            this.Controls.Add(ListView_InstallCO);
            this.Controls.Add(toolStrip1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AS_CO";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "유지보수 관리업체 목록";
            this.Load += new EventHandler(AS_CO_Load);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    #endregion
}
