/*
 * Shows a dialog listing rows from the InstallCO_Info table and returns the one the user picks.
 * The constructor sets the database settings; on Load the list is filled by opening the database,
 * selecting the three columns, displaying them and closing it again. After ShowDialog returns OK,
 * the caller reads the chosen row from CO_NAME, PART_NAME and HP_TEL.
 */
using CommonFunction;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SystemEnvInfo
{
    // 작업업체 선택 Form

    #region "Form 클래스"

    public class AS_COList : Form
    {
        private iLanceDB_Proc.iLanceDB Class_iLanceDB;
        private ListView ListView_InstallCO;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private SplitContainer splitContainer1;
        private Button button_Close;
        private Button button_Register;
        private ImageList imageList1;

        private CommonClass COMMONMODULE = new CommonClass();
        private string InstallCO_ColumnNAMES = "Install_CO,Install_Part,Install_HP";
        /// <summary>
        /// The constructor replaces this with the split of InstallCO_ColumnNAMES, which gives three
        /// names.
        /// </summary>
        private string[] InstallCO_ColumnNameArr = new string[4];
        private string InstallCO_TableName = "InstallCO_Info";

        /// <summary>
        /// These are set only when a selected row exists at Register; otherwise they keep their
        /// prior values.
        /// </summary>
        public string CO_NAME = "";
        public string PART_NAME = "";
        public string HP_TEL = "";

        private IContainer components = null;

        /// <summary>
        /// The values follow the order of InstallCO_ColumnNAMES; END equals the column count, 3.
        /// </summary>
        private enum InstallCO_ColumnIndex : int
        {
            Install_CO = 0,
            Install_Part = 1,
            Install_HP = 2,
            END = 3,
        }

        public AS_COList()
        {
            InitializeComponent();

            Class_iLanceDB = new iLanceDB_Proc.iLanceDB();
            // This must be set before AS_COList_Load opens the database.
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            char[] separators = new char[] { ',' };
            InstallCO_ColumnNameArr = InstallCO_ColumnNAMES.Trim().Split(separators);
        }

        private void AS_COList_Load(object sender, EventArgs e)
        {
            ListView_InstallCO.Items.Clear();

            string whereClause = "";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // The column order here sets the subitem order that button_Register_Click reads.
            Class_iLanceDB.iLanceDB_SelectCommand(InstallCO_TableName, InstallCO_ColumnNAMES, whereClause);
            Class_iLanceDB.iLanceDB_DisplayList(ListView_InstallCO, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        private void button_Register_Click(object sender, EventArgs e)
        {
            // Cancel is the default, so with no selection the loop never runs and the dialog
            // returns Cancel. With several rows selected, the last one visited sets the fields.
            DialogResult = DialogResult.Cancel;

            ListView.SelectedListViewItemCollection selectedItems = ListView_InstallCO.SelectedItems;
            foreach (ListViewItem item in selectedItems)
            {
                CO_NAME = item.SubItems[0].Text;
                PART_NAME = item.SubItems[1].Text;
                HP_TEL = item.SubItems[2].Text;
                DialogResult = DialogResult.OK;
            }
            Close();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AS_COList));
            ListView_InstallCO = new ListView();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            columnHeader4 = new ColumnHeader();
            imageList1 = new ImageList(components);
            splitContainer1 = new SplitContainer();
            button_Close = new Button();
            button_Register = new Button();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListView_InstallCO
            // 
            ListView_InstallCO.BackColor = Color.LightGray;
            ListView_InstallCO.Columns.AddRange(new ColumnHeader[] { columnHeader2, columnHeader3, columnHeader4 });
            ListView_InstallCO.Dock = DockStyle.Fill;
            ListView_InstallCO.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            ListView_InstallCO.FullRowSelect = true;
            ListView_InstallCO.GridLines = true;
            ListView_InstallCO.HideSelection = false;
            ListView_InstallCO.Location = new Point(0, 0);
            ListView_InstallCO.Margin = new Padding(3, 4, 3, 4);
            ListView_InstallCO.Name = "ListView_InstallCO";
            ListView_InstallCO.Size = new Size(417, 205);
            ListView_InstallCO.SmallImageList = imageList1;
            ListView_InstallCO.TabIndex = 13;
            ListView_InstallCO.UseCompatibleStateImageBehavior = false;
            ListView_InstallCO.View = View.Details;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "작업업체";
            columnHeader2.Width = 150;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "부서";
            columnHeader3.TextAlign = HorizontalAlignment.Center;
            columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "휴대폰번호";
            columnHeader4.TextAlign = HorizontalAlignment.Center;
            columnHeader4.Width = 160;
            // 
            // imageList1
            // 
            imageList1.ColorDepth = ColorDepth.Depth8Bit;
            imageList1.ImageSize = new Size(1, 22);
            imageList1.TransparentColor = Color.Transparent;
            // 
            // splitContainer1
            // 
            splitContainer1.BorderStyle = BorderStyle.Fixed3D;
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(0, 0);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel1.Controls.Add(ListView_InstallCO);
            splitContainer1.Panel2.BackgroundImage = ((Image)(resources.GetObject("splitContainer1.Panel2.BackgroundImage")));
            splitContainer1.Panel2.BackgroundImageLayout = ImageLayout.Stretch;
            splitContainer1.Panel2.Controls.Add(button_Close);
            splitContainer1.Panel2.Controls.Add(button_Register);
            splitContainer1.Size = new Size(421, 266);
            splitContainer1.SplitterDistance = 209;
            splitContainer1.SplitterWidth = 1;
            splitContainer1.TabIndex = 14;
            // 
            // button_Close
            // 
            button_Close.AutoSize = true;
            button_Close.BackgroundImage = ((Image)(resources.GetObject("button_Close.BackgroundImage")));
            button_Close.BackgroundImageLayout = ImageLayout.Stretch;
            button_Close.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            button_Close.Location = new Point(242, 7);
            button_Close.Name = "button_Close";
            button_Close.Size = new Size(75, 35);
            button_Close.TabIndex = 5;
            button_Close.Text = "닫기";
            button_Close.UseVisualStyleBackColor = true;
            button_Close.Click += new EventHandler(button_Close_Click);
            // 
            // button_Register
            // 
            button_Register.AutoSize = true;
            button_Register.BackgroundImage = ((Image)(resources.GetObject("button_Register.BackgroundImage")));
            button_Register.BackgroundImageLayout = ImageLayout.Stretch;
            button_Register.Font = new Font("굴림체", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            button_Register.Location = new Point(99, 7);
            button_Register.Name = "button_Register";
            button_Register.Size = new Size(75, 35);
            button_Register.TabIndex = 4;
            button_Register.Text = "선택";
            button_Register.UseVisualStyleBackColor = true;
            button_Register.Click += new EventHandler(button_Register_Click);
            // 
            // AS_COList
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(421, 266);
            this.Controls.Add(splitContainer1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AS_COList";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "작업업체 선택";
            this.Load += new EventHandler(AS_COList_Load);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.Panel2.PerformLayout();
            splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    #endregion
}
