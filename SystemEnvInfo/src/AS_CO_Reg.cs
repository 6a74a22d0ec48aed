/*
 * A Windows Forms dialog adds or edits one company contact row in the InstallCO_Info table:
 * company name, department, contact person, mobile number and phone number. The constructor
 * chooses the mode from the list item it receives and fills the fields from it. Load then sets the
 * button caption, and the Register click writes the row through iLanceDB. Each database command
 * opens the connection just before it runs and closes it right after. The caller reads
 * DialogResult, which is OK after Register and Cancel after Close.
 */
namespace SystemEnvInfo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using iLanceDB_Proc;

    public class AS_CO_Reg : Form
    {
        /// <summary>
        /// Supplies the connection information that the constructor hands to Class_iLanceDB before
        /// any insert or update can run.
        /// </summary>
        private CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
        private iLanceDB Class_iLanceDB;
        private IContainer components = null;
        /// <summary>
        /// The names are in column order and are used as written, brackets included, so position 0
        /// puts "[Index]" into the generated SQL.
        /// </summary>
        private string InstallCO_ColumnNAMES = "[Index],Install_CO,Install_Part,Install_Name,Install_HP,Install_Tel";
        /// <summary>
        /// The constructor replaces this seven-slot array with the split result, which holds six
        /// names.
        /// </summary>
        private string[] InstallCO_ColumnNameArr = new string[7];
        private string InstallCO_TableName = "InstallCO_Info";
        /// <summary>
        /// The values match positions in InstallCO_ColumnNameArr, and END equals the column count,
        /// 6.
        /// </summary>
        private enum InstallCO_ColumnIndex : int
        {
            Index = 0,
            Install_CO = 1,
            Install_Part = 2,
            Install_Name = 3,
            Install_HP = 4,
            Install_Tel = 5,
            END = 6
        }
        /// <summary>
        /// True while adding a new row and false while editing. The constructor sets it, and the
        /// Load and Register handlers read it.
        /// </summary>
        private bool ExecMode = true;
        /// <summary>
        /// Holds the Index text of the row being edited. It stays null while adding a new row.
        /// </summary>
        private string LoadedIndex = null;
        private Button button_Close;
        private Button button_Register;
        private ComboBox comboBox_HPA;
        private ComboBox comboBox_TelA;
        private Label label1;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label6;
        private Label label8;
        private SplitContainer splitContainer1;
        private TextBox textBox_CO;
        private TextBox textBox_HPB;
        private TextBox textBox_HPC;
        private TextBox textBox_InsType;
        private TextBox textBox_Name;
        private TextBox textBox_Part;
        private TextBox textBox_TelB;
        private TextBox textBox_TelC;

        /// <summary>
        /// In edit mode e_Item needs at least six sub-items, because the ListViewItem sub-item
        /// indexer throws ArgumentOutOfRangeException for positions 0 to 5 that don't exist.
        /// </summary>
        public AS_CO_Reg(ListViewItem e_Item)
        {
            this.InitializeComponent();
            this.Class_iLanceDB = new iLanceDB();
            this.Class_iLanceDB.iLanceDB_InitDatabase = this.COMMONMODULE.DBInformation();
            char[] separator = new char[] { ',', '-' };
            // Splitting on ',' and '-' yields six names whose positions match
            // InstallCO_ColumnIndex, so index 1 is Install_CO and 5 is Install_Tel.
            this.InstallCO_ColumnNameArr = this.InstallCO_ColumnNAMES.Trim().Split(separator);
            this.ExecMode = true;
            // A null item means a new registration. Any item switches the dialog to edit mode.
            if (e_Item != null)
            {
                this.ExecMode = false;
                // Sub-item positions follow the column order: 1 company, 2 department, 3 contact,
                // 4 mobile, 5 phone.
                this.textBox_CO.Text = e_Item.SubItems[1].Text;
                this.LoadedIndex = e_Item.SubItems[0].Text;
                this.textBox_Name.Text = e_Item.SubItems[3].Text;
                this.textBox_Part.Text = e_Item.SubItems[2].Text;
                // The number is split on '-' or ','. Only exactly three parts fill the fields,
                // e.g. "010-1234-5678" gives "010", "1234", "5678". Any other shape leaves the
                // fields blank.
                string[] strArray = e_Item.SubItems[4].Text.Trim().Split(separator);
                if ((strArray != null) && (strArray.GetLength(0) == 3))
                {
                    this.comboBox_HPA.Text = strArray[0];
                    this.textBox_HPB.Text = strArray[1];
                    this.textBox_HPC.Text = strArray[2];
                }
                strArray = e_Item.SubItems[5].Text.Trim().Split(separator);
                if ((strArray != null) && (strArray.GetLength(0) == 3))
                {
                    this.comboBox_TelA.Text = strArray[0];
                    this.textBox_TelB.Text = strArray[1];
                    this.textBox_TelC.Text = strArray[2];
                }
            }
        }

        /// <summary>
        /// Load runs after the constructor, so ExecMode is already final here. The caption reads
        /// "등록" (register) for a new row and "수정" (modify) for an edit.
        /// </summary>
        private void AS_CO_Reg_Load(object sender, EventArgs e)
        {
            if (this.ExecMode)
            {
                this.button_Register.Text = "등록";
            }
            else
            {
                this.button_Register.Text = "수정";
            }
        }

        /// <summary>
        /// Cancel tells the caller that nothing was written.
        /// </summary>
        private void button_Close_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void button_Register_Click(object sender, EventArgs e)
        {
            if (this.ExecMode)
            {
                this.RegistedInsertDB();
            }
            // This update always runs, also after an insert. The insert stores only the company
            // name, and this update, matched on that same name, fills in department, contact
            // person and both numbers. Skipping it leaves a new row with just the company name.
            this.RegistedUpdateDB(this.ExecMode ? this.textBox_CO.Text : this.LoadedIndex);
            // OK is set even when a database error was shown, because both DB methods report
            // failure only through a message box and return nothing.
            base.DialogResult = DialogResult.OK;
            this.Close();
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
        /// Lays out the input fields in the upper panel and the two buttons in the lower panel. The
        /// phone combo boxes are DropDownList, so only the listed prefixes can be picked, and the
        /// four digit boxes accept at most 4 characters each.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AS_CO_Reg));
            this.splitContainer1 = new SplitContainer();
            this.textBox_InsType = new TextBox();
            this.label1 = new Label();
            this.textBox_Part = new TextBox();
            this.comboBox_HPA = new ComboBox();
            this.textBox_HPB = new TextBox();
            this.textBox_HPC = new TextBox();
            this.textBox_TelC = new TextBox();
            this.textBox_TelB = new TextBox();
            this.comboBox_TelA = new ComboBox();
            this.textBox_Name = new TextBox();
            this.label13 = new Label();
            this.textBox_CO = new TextBox();
            this.label14 = new Label();
            this.label12 = new Label();
            this.label6 = new Label();
            this.label8 = new Label();
            this.button_Close = new Button();
            this.button_Register = new Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            base.SuspendLayout();
            this.splitContainer1.BorderStyle = BorderStyle.Fixed3D;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.BackColor = Color.FromArgb(0xe0, 0xdf, 0xe3);
            this.splitContainer1.Panel1.BackgroundImage = (Image)resources.GetObject("splitContainer1.Panel1.BackgroundImage");
            this.splitContainer1.Panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.textBox_InsType);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_Part);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_HPA);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_HPB);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_HPC);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_TelC);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_TelB);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox_TelA);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_Name);
            this.splitContainer1.Panel1.Controls.Add(this.label13);
            this.splitContainer1.Panel1.Controls.Add(this.textBox_CO);
            this.splitContainer1.Panel1.Controls.Add(this.label14);
            this.splitContainer1.Panel1.Controls.Add(this.label12);
            this.splitContainer1.Panel1.Controls.Add(this.label6);
            this.splitContainer1.Panel1.Controls.Add(this.label8);
            this.splitContainer1.Panel2.BackgroundImage = (Image)resources.GetObject("splitContainer1.Panel2.BackgroundImage");
            this.splitContainer1.Panel2.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.button_Close);
            this.splitContainer1.Panel2.Controls.Add(this.button_Register);
            this.splitContainer1.Size = new Size(0x145, 0x130);
            this.splitContainer1.SplitterDistance = 250;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            this.textBox_InsType.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.textBox_InsType.Location = new Point(0x70, 0xce);
            this.textBox_InsType.MaxLength = 20;
            this.textBox_InsType.Name = "textBox_InsType";
            this.textBox_InsType.Size = new Size(0xb7, 0x1a);
            this.textBox_InsType.TabIndex = 0x63;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label1.Location = new Point(0x1a, 0xd4);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x4c, 0x10);
            this.label1.TabIndex = 0x62;
            this.label1.Text = "시설구분";
            this.textBox_Part.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.textBox_Part.Location = new Point(0x6f, 0x58);
            this.textBox_Part.MaxLength = 20;
            this.textBox_Part.Name = "textBox_Part";
            this.textBox_Part.Size = new Size(0xb7, 0x1a);
            this.textBox_Part.TabIndex = 0x61;
            this.comboBox_HPA.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_HPA.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.comboBox_HPA.FormattingEnabled = true;
            this.comboBox_HPA.Items.AddRange(new object[] { "011", "016", "017", "018", "019", "010" });
            this.comboBox_HPA.Location = new Point(0x6f, 0xa6);
            this.comboBox_HPA.Name = "comboBox_HPA";
            this.comboBox_HPA.Size = new Size(0x3c, 0x18);
            this.comboBox_HPA.TabIndex = 0x5e;
            this.textBox_HPB.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.textBox_HPB.Location = new Point(0xb1, 0xa6);
            this.textBox_HPB.MaxLength = 4;
            this.textBox_HPB.Name = "textBox_HPB";
            this.textBox_HPB.Size = new Size(0x38, 0x1a);
            this.textBox_HPB.TabIndex = 0x5f;
            this.textBox_HPB.KeyPress += new KeyPressEventHandler(this.textBox_Number_KeyPress);
            this.textBox_HPC.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.textBox_HPC.Location = new Point(0xef, 0xa6);
            this.textBox_HPC.MaxLength = 4;
            this.textBox_HPC.Name = "textBox_HPC";
            this.textBox_HPC.Size = new Size(0x38, 0x1a);
            this.textBox_HPC.TabIndex = 0x60;
            this.textBox_HPC.KeyPress += new KeyPressEventHandler(this.textBox_Number_KeyPress);
            this.textBox_TelC.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.textBox_TelC.Location = new Point(0xef, 0x83);
            this.textBox_TelC.MaxLength = 4;
            this.textBox_TelC.Name = "textBox_TelC";
            this.textBox_TelC.Size = new Size(0x38, 0x1a);
            this.textBox_TelC.TabIndex = 0x5d;
            this.textBox_TelC.KeyPress += new KeyPressEventHandler(this.textBox_Number_KeyPress);
            this.textBox_TelB.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.textBox_TelB.Location = new Point(0xb1, 0x83);
            this.textBox_TelB.MaxLength = 4;
            this.textBox_TelB.Name = "textBox_TelB";
            this.textBox_TelB.Size = new Size(0x38, 0x1a);
            this.textBox_TelB.TabIndex = 0x5c;
            this.textBox_TelB.KeyPress += new KeyPressEventHandler(this.textBox_Number_KeyPress);
            this.comboBox_TelA.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_TelA.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.comboBox_TelA.FormattingEnabled = true;
            this.comboBox_TelA.Items.AddRange(new object[] { 
                "011", "016", "017", "018", "019", "010", "02", "031", "032", "033", 
                "041", "042", "043", "051", "052", "053", "054", "055", "061", "062", 
                "063", "064", "070"
             });
            this.comboBox_TelA.Location = new Point(0x6f, 0x83);
            this.comboBox_TelA.Name = "comboBox_TelA";
            this.comboBox_TelA.Size = new Size(60, 0x18);
            this.comboBox_TelA.TabIndex = 0x5b;
            this.textBox_Name.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.textBox_Name.Location = new Point(0x70, 0x34);
            this.textBox_Name.MaxLength = 20;
            this.textBox_Name.Name = "textBox_Name";
            this.textBox_Name.Size = new Size(0xb7, 0x1a);
            this.textBox_Name.TabIndex = 90;
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label13.Location = new Point(0x1a, 0xa9);
            this.label13.Name = "label13";
            this.label13.Size = new Size(0x3b, 0x10);
            this.label13.TabIndex = 0x55;
            this.label13.Text = "휴대폰";
            this.textBox_CO.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.textBox_CO.Location = new Point(0x70, 14);
            this.textBox_CO.MaxLength = 20;
            this.textBox_CO.Name = "textBox_CO";
            this.textBox_CO.Size = new Size(0xb7, 0x1a);
            this.textBox_CO.TabIndex = 0x59;
            this.label14.AutoSize = true;
            this.label14.BackColor = Color.Transparent;
            this.label14.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label14.Location = new Point(0x1b, 0x37);
            this.label14.Name = "label14";
            this.label14.Size = new Size(0x3b, 0x10);
            this.label14.TabIndex = 0x57;
            this.label14.Text = "담당자";
            this.label12.AutoSize = true;
            this.label12.BackColor = Color.Transparent;
            this.label12.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label12.Location = new Point(0x1b, 0x87);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x4c, 0x10);
            this.label12.TabIndex = 0x56;
            this.label12.Text = "전화번호";
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label6.Location = new Point(0x1b, 0x11);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x3b, 0x10);
            this.label6.TabIndex = 0x58;
            this.label6.Text = "업체명";
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.label8.Location = new Point(0x1b, 0x5c);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x2a, 0x10);
            this.label8.TabIndex = 0x54;
            this.label8.Text = "부서";
            this.button_Close.AutoSize = true;
            this.button_Close.BackgroundImage = (Image)resources.GetObject("button_Close.BackgroundImage");
            this.button_Close.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_Close.Cursor = Cursors.Hand;
            this.button_Close.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button_Close.Location = new Point(0xb4, 7);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new Size(0x4b, 0x20);
            this.button_Close.TabIndex = 3;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new EventHandler(this.button_Close_Click);
            this.button_Register.AutoSize = true;
            this.button_Register.BackgroundImage = (Image)resources.GetObject("button_Register.BackgroundImage");
            this.button_Register.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_Register.Cursor = Cursors.Hand;
            this.button_Register.Font = new Font("굴림체", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button_Register.Location = new Point(0x41, 7);
            this.button_Register.Name = "button_Register";
            this.button_Register.Size = new Size(0x4b, 0x20);
            this.button_Register.TabIndex = 2;
            this.button_Register.Text = "등록";
            this.button_Register.UseVisualStyleBackColor = true;
            this.button_Register.Click += new EventHandler(this.button_Register_Click);
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x145, 0x130);
            base.Controls.Add(this.splitContainer1);
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "AS_CO_Reg";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "업체 등록";
            base.Load += new EventHandler(this.AS_CO_Reg_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private static string SqlEscape(string value)
        {
            // Doubles single quotes so text stays inside its SQL literal, e.g. O'Neil becomes
            // O''Neil. Null is returned as is.
            return (value == null) ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a one-column insert. With the company name "Acme", field is "Install_CO" and the
        /// value text is "'Acme' ".
        /// </summary>
        private void RegistedInsertDB()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(this.InstallCO_ColumnNameArr[1]);
            string field = builder.ToString();
            StringBuilder builder2 = new StringBuilder();
            builder2.Append("'");
            builder2.Append(SqlEscape(this.textBox_CO.Text));
            builder2.Append("' ");
            string str2 = builder2.ToString();
            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            string str3 = this.Class_iLanceDB.iLanceDB_InsertCommand(this.InstallCO_TableName, field, str2);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();
            // An empty or null result means the command succeeded.
            if (!string.IsNullOrEmpty(str3))
            {
                CommonFunction.CommonClass.DBMessageBox_Show(str3, "DB Error");
            }
        }

        /// <summary>
        /// The SET list is built from the current field values. For example, company "Acme",
        /// department "IT", contact "Kim", mobile 010/1234/5678 and empty phone fields give
        /// Install_CO = 'Acme', Install_Part = 'IT', Install_Name =  'Kim', Install_HP =
        /// '010-1234-5678', Install_Tel = '--'.
        /// </summary>
        private void RegistedUpdateDB(string kid)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(this.InstallCO_ColumnNameArr[1] + " = '");
            builder.Append(SqlEscape(this.textBox_CO.Text));
            builder.Append("', ");
            builder.Append(this.InstallCO_ColumnNameArr[2] + " = '");
            builder.Append(SqlEscape(this.textBox_Part.Text));
            builder.Append("', ");
            builder.Append(this.InstallCO_ColumnNameArr[3] + " =  '");
            builder.Append(SqlEscape(this.textBox_Name.Text));
            builder.Append("', ");
            builder.Append(this.InstallCO_ColumnNameArr[4] + " = '");
            // Stored as "A-B-C", which the constructor splits back. Empty parts still give dashes,
            // e.g. "--".
            builder.Append(SqlEscape(this.comboBox_HPA.Text + "-" + this.textBox_HPB.Text + "-" + this.textBox_HPC.Text));
            builder.Append("', ");
            builder.Append(this.InstallCO_ColumnNameArr[5] + " = '");
            builder.Append(SqlEscape(this.comboBox_TelA.Text + "-" + this.textBox_TelB.Text + "-" + this.textBox_TelC.Text));
            builder.Append("' ");
            string field = builder.ToString();
            // In edit mode the row is matched by the index loaded from the list item; after an
            // insert, by the company name just inserted, on the newest row only.
            string compareInfo = this.InstallCO_ColumnNameArr[this.ExecMode ? 1 : 0] + " = '" + SqlEscape(kid) + "'"
                + (this.ExecMode ? " AND " + this.InstallCO_ColumnNameArr[0] + " = (SELECT MAX(" + this.InstallCO_ColumnNameArr[0] + ") FROM " + this.InstallCO_TableName + ")" : "");
            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            string str3 = this.Class_iLanceDB.iLanceDB_UpdateCommand(this.InstallCO_TableName, field, compareInfo);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();
            // A non-empty result is the error text from the update, the same convention the insert
            // uses.
            if (!string.IsNullOrEmpty(str3))
            {
                CommonFunction.CommonClass.DBMessageBox_Show(str3, "DB Error");
            }
        }

        /// <summary>
        /// The handler is attached to the four HPB, HPC, TelB and TelC boxes. char.IsNumber accepts
        /// any Unicode numeric character, not only the ASCII digits 0 to 9.
        /// </summary>
        private void textBox_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only numeric characters and backspace get through. Setting the key to '\0' discards
            // it.
            if (!char.IsNumber(e.KeyChar) && (e.KeyChar != '\b'))
            {
                e.KeyChar = '\0';
            }
        }
    }
}
