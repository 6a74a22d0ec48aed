/*
 * Shows a tabbed settings dialog and keeps its values in two stores: the registry, through
 * RegistryClass, and the row of the environment table whose key column holds 'SELRIBEX'.
 * Network_Load reads that row once into the hidden listView_Temp, takes values from its sub-items
 * by position, and reads the DB, object-size and print values from the registry.
 * button_Connect_Click writes every value to the registry and then calls RegistedUpdateDB, which
 * rewrites the same row with the same column positions. The two restart buttons save only part of
 * the settings and relaunch a helper executable. NumericUpDown_Term is set at load and compared at
 * save to decide whether VHF.set is rewritten.
 */
namespace SystemEnvInfo
{
    using CodeVendor.Controls;
    using CommonFunction;
    using iLanceDB_Proc;
    using selretec;
    using SystemEnvInfo.Properties;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.IO.Ports;
    using System.Text;
    using System.Windows.Forms;

    public class Network : Form
    {
        /// <summary>
        /// Provides the database connection settings, the text-to-number and text-to-date
        /// conversions, and the install directory used for VHF.set.
        /// </summary>
        private CommonClass COMMONMODULE = new CommonClass();
        private IContainer components = null;
        /// <summary>
        /// Built once in the constructor. It is opened and closed around each command, so no
        /// connection stays open while the dialog is shown.
        /// </summary>
        private iLanceDB Class_iLanceDB;
        /// <summary>
        /// Interval read at load. On save it is compared with the current control value to decide
        /// whether VHF.set is rewritten.
        /// </summary>
        decimal NumericUpDown_Term = 0M;
        /// <summary>
        /// Supplies the table name, the column list and ColumnNameArr. Positions in ColumnNameArr
        /// are both the sub-item indices read in Network_Load and the columns written in
        /// RegistedUpdateDB.
        /// </summary>
        private Env_Info_TABLE Env_Info_DB = new Env_Info_TABLE();
        /// <summary>
        /// Used only to paint the headers of tabControl1.
        /// </summary>
        private SELRIBEX_CONTROL MyControl = new SELRIBEX_CONTROL();

        /// <summary>
        /// role is compared only with "S", so any other value, including null, disables the
        /// facility-size group.
        /// </summary>
        public Network(string role)
        {
            Class_iLanceDB = new iLanceDB {
                iLanceDB_InitDatabase = COMMONMODULE.DBInformation()
            };
            // Must run before the tab and group changes below, because the tab pages and groups
            // are created there.
            InitializeComponent();
            // When registry key 0x1d is "N", the CDMA, VHF, area and network tabs are removed and
            // the leakage and receive-level groups are hidden.
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SERVER).Equals("N"))
            {
                tabControl1.TabPages.Remove(tabPage_CDMA);
                tabControl1.TabPages.Remove(tabPage_VHF);
                tabControl1.TabPages.Remove(tabPage_AREA);
                tabControl1.TabPages.Remove(tabPage_NetWork);
                groupBox_OP_N.Visible = groupBox_OP_R.Visible = false;
            }
            // Only role "S" enables the facility-size group.
            if (role == "S")
            {
                groupBox_Size.Enabled = true;
            }
            else
            {
                groupBox_Size.Enabled = false;
            }
        }

        /// <summary>
        /// Sets the background colour of whichever button raised the event; Cancel in the colour
        /// dialog leaves it unchanged.
        /// </summary>
        private void button_CBLINBE_Click(object sender, EventArgs e)
        {
            Button button = (Button) sender;
            if (colorDialog_CBLINE.ShowDialog() == DialogResult.OK)
            {
                button.BackColor = colorDialog_CBLINE.Color;
            }
        }

        /// <summary>
        /// Saves the CDMA values to the registry only, without writing the settings row, and then
        /// relaunches the SMS helper.
        /// </summary>
        private void button_CDMArestart_Click(object sender, EventArgs e)
        {
            // GetProcessesByName takes the process name without the ".exe" extension, so this
            // finds the same program that is launched below.
            Process[] processesByName = Process.GetProcessesByName("i_LightSMS");
            if (processesByName.Length != 0)
            {
                // CloseMainWindow only asks the first matching process to close and does not wait.
                // The new instance can therefore start while the old one is still exiting, and
                // other instances with the same name keep running.
                processesByName[0].CloseMainWindow();
            }
            // The phone number is stored as three parts joined by '-', for example
            // "010-1234-5678". Network_Load restores it only when splitting gives exactly three
            // parts.
            string str = $"{comboBox_HPA.Text}-{textBox_HPB.Text}-{textBox_HPC.Text}";
            // The CDMA keys are written before the launch, so they are already in the registry
            // when the new instance starts.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.CDMA, str);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.CDMAPORT, comboBox_CDMA.Text);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.CDMACO, comboBox_CDMACO.Text);
            // Changes the working directory of this whole process to the directory in registry key
            // 1, so the relative file name below resolves there. If the file is missing, nothing
            // is launched and no message is shown.
            Directory.SetCurrentDirectory(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.InstallDir));
            // A relative name, resolved against the working directory that was set on the previous
            // line.
            string fileName = "i_LightSMS.exe";
            // Passes the same "SELRIBEX" literal that keys the settings row, followed by a
            // trailing space.
            Process process = new Process {
                StartInfo = { FileName = fileName, Arguments = "SELRIBEX " }
            };
            if (File.Exists(fileName))
            {
                process.Start();
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            // Reports Cancel to the caller of ShowDialog, and nothing is saved.
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        /// <summary>
        /// Saves every tab. All registry keys are written first, VHF.set next when the interval
        /// changed, and the table row last through RegistedUpdateDB.
        /// </summary>
        private void button_Connect_Click(object sender, EventArgs e)
        {
            string str = $"{textBox_A.Text}.{textBox_B.Text}.{textBox_C.Text}.{textBox_D.Text}";
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.IPADDR, str);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.PORT, textBox_Port.Text);
            // Same phone string that the CDMA restart button saves.
            string str2 = $"{comboBox_HPA.Text}-{textBox_HPB.Text}-{textBox_HPC.Text}";
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.CDMA, str2);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.CDMAPORT, comboBox_CDMA.Text);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.CDMACO, comboBox_CDMACO.Text);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHF, comboBox_VHF.Text);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFPORT, comboBox_VHFPORT.Text);
            // Saves the displayed Text of the control, and not its Value.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTERM, numericUpDown_Term.Text);
            // Keeps the digit after the two-character prefix of the selected area item, so the
            // fifth item stores "5". This works only for single-digit area numbers and needs an
            // item to be selected, because an empty Text makes Substring throw.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.AREA, comboBox_AREA.Text.Substring(2, 1));
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.AREANAME, textBox_AREANAME.Text);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.LEAKAGE, Info_NuJeonLevel.Text);
            char[] separator = new char[] { '.' };
            string[] strArray = textBox_SQLSEREVR.Text.Split(separator);
            // Four or more dot-separated parts are saved as an IP address; a shorter value, such as
            // a host name or an empty box, is saved as typed.
            str = (strArray.Length < 4) ? textBox_SQLSEREVR.Text.Trim() : $"{COMMONMODULE.Convert_ToByte(strArray[0])}.{COMMONMODULE.Convert_ToByte(strArray[1])}.{COMMONMODULE.Convert_ToByte(strArray[2])}.{COMMONMODULE.Convert_ToByte(strArray[3])}";
            // When there are more than four parts, only the first four are used: "1.2.3.4.5" is
            // rebuilt from 1, 2, 3 and 4, each passed through COMMONMODULE.Convert_ToByte.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLSERVER, str);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLDB, textBox_SQLDB.Text);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLUSER, textBox_SQLUser.Text);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLPWD, textBox_SQLPwd.Text);
            // A checked box keeps a stored "L" (SQL Server on this machine); only "F" switches to Access.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLCHK, checkBox_MSSQL.Checked ? (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLCHK) == "L" ? "L" : "T") : "F");
            // Stored as "A,B", for example "30,15". Network_Load restores the two boxes only when
            // splitting on ',' gives exactly two parts.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.OBJECTSIZE, textBox_OBJ_A.Text + "," + textBox_OBJ_B.Text);
            // Saved as typed; the default text on the form is "50".
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.RXLEVEL, textBox_RXLEVEL.Text);
            // The counts are saved with decimal ToString, which Network_Load reads back with
            // Convert_ToDecimal.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXTotalCntA, numericUpDown_VHFTX_TA.Value.ToString());
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXTotalCntB, numericUpDown_VHFTX_TB.Value.ToString());
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXRetryCnt, numericUpDown_VHFTX_R.Value.ToString());
            // Stored as "from~to" in the pickers' HH시mm분 custom format.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXTime, dateTimePicker_VHFTime_F.Value.ToString(dateTimePicker_VHFTime_F.CustomFormat) + "~" + dateTimePicker_VHFTime_T.Value.ToString(dateTimePicker_VHFTime_T.CustomFormat));
            // Bit mask of the periodic content: TXA adds 1 and TXB adds 2, so both checked give 3.
            // The same encoding goes to column 0x11 in RegistedUpdateDB and is decoded in
            // Network_Load.
            int num = 0;
            if (checkBox_TXA.Checked)
            {
                num++;
            }
            if (checkBox_TXB.Checked)
            {
                num += 2;
            }
            // For example, only TXB checked gives num = 0 + 2 = 2, and "2" is saved.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXData, num.ToString());
            // Reset so that the light-type mask below starts again from zero.
            num = 0;
            // Same mask for the light type, with A adding 1 and B adding 2. Column 0x10 carries
            // the same encoding.
            if (checkBox_VHFTypeA.Checked)
            {
                num++;
            }
            if (checkBox_VHFTypeB.Checked)
            {
                num += 2;
            }
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFType, num.ToString());
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFSysID, numericUpDown_SystemID.Value.ToString());
            // VHF.set is rewritten only when the interval differs from the value read at load.
            // NumericUpDown_Term is not updated afterwards, so RegistedUpdateDB below makes the
            // same comparison and writes the same value again.
            if (NumericUpDown_Term != numericUpDown_Term.Value)
            {
                // The file holds only the number, for example "30". The path is the install
                // directory, then VHF_PATH, then "\VHF.set", joined as strings.
                File.WriteAllText(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.VHF_PATH + @"\VHF.set", string.Format("{0}", numericUpDown_Term.Value));
            }
            // "1" or "0"; Network_Load treats only "1" as checked.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.PRINT_F, checkBox_Print.Checked ? "1" : "0");
            // The print times use the pickers' custom format. Network_Load turns them back into
            // pickers' values with Convert_ToDateTime.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.PRINT_D, dateTimePicker_D_P.Value.ToString(dateTimePicker_D_P.CustomFormat));
            // Stores the text of the chosen weekday item, and Network_Load sets comboBox_Week.Text
            // back to it.
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.PRINT_W, comboBox_Week.Text);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.PRINT_WT, dateTimePicker_W_P.Value.ToString(dateTimePicker_W_P.CustomFormat));
            // The bool result is not used. A failed update shows its own message box, and the
            // dialog still closes with OK.
            RegistedUpdateDB("SELRIBEX");
            // OK is returned once the registry and table writes above have run.
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        /// <summary>
        /// Saves only the server address and port to the registry, without writing the settings
        /// row, and then relaunches the TCP server helper.
        /// </summary>
        private void button_TCPrestart_Click(object sender, EventArgs e)
        {
            Process[] processesByName = Process.GetProcessesByName("i_LightTCPServer");
            if (processesByName.Length != 0)
            {
                // As with the CDMA helper, only the first matching process is asked to close, and
                // the call does not wait for it to exit.
                processesByName[0].CloseMainWindow();
            }
            string str = $"{textBox_A.Text}.{textBox_B.Text}.{textBox_C.Text}.{textBox_D.Text}";
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.IPADDR, str);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.PORT, textBox_Port.Text);
            // Same working-directory change as for the CDMA helper, and the same silent skip when
            // the executable is missing.
            Directory.SetCurrentDirectory(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.InstallDir));
            string fileName = "i_LightTCPServer.exe";
            Process process = new Process {
                StartInfo = { FileName = fileName, Arguments = "SELRIBEX " }
            };
            if (File.Exists(fileName))
            {
                process.Start();
            }
        }

        /// <summary>
        /// components owns serialPort1, which was created with the container, so it is disposed
        /// together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wired to groupBox_OP_R.Enter and does nothing.
        /// </summary>
        private void groupBox19_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Designer layout. It also wires Load to Network_Load, and gives each IP box three
        /// handlers: the digit filter, the 0 to 255 check and the move to the next box. It sets the
        /// ranges that Network_Load must respect: system ID 1 to 8, repeat count 1 to 10, interval
        /// 1 to 240 with 20 as default. It fixes the area, frequency, prefix, carrier and weekday
        /// item lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Network));
            this.button_Connect = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboBox_AREA = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_NetWork = new System.Windows.Forms.TabPage();
            this.grouper2 = new CodeVendor.Controls.Grouper();
            this.button_TCPrestart = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.textBox_C = new System.Windows.Forms.TextBox();
            this.textBox_D = new System.Windows.Forms.TextBox();
            this.textBox_B = new System.Windows.Forms.TextBox();
            this.textBox_A = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.textBox_Port = new System.Windows.Forms.TextBox();
            this.tabPage_CDMA = new System.Windows.Forms.TabPage();
            this.grouper3 = new CodeVendor.Controls.Grouper();
            this.button_CDMArestart = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.comboBox_HPA = new System.Windows.Forms.ComboBox();
            this.textBox_HPB = new System.Windows.Forms.TextBox();
            this.textBox_HPC = new System.Windows.Forms.TextBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.comboBox_CDMACO = new System.Windows.Forms.ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.comboBox_CDMA = new System.Windows.Forms.ComboBox();
            this.tabPage_VHF = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_SystemID = new System.Windows.Forms.NumericUpDown();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.checkBox_TXB = new System.Windows.Forms.CheckBox();
            this.checkBox_TXA = new System.Windows.Forms.CheckBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.checkBox_VHFTypeB = new System.Windows.Forms.CheckBox();
            this.checkBox_VHFTypeA = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox_VHFPORT = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_VHF = new System.Windows.Forms.ComboBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown_VHFTX_TB = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_VHFTX_TA = new System.Windows.Forms.NumericUpDown();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_VHFTX_R = new System.Windows.Forms.NumericUpDown();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown_Term = new System.Windows.Forms.NumericUpDown();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.dateTimePicker_VHFTime_T = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_VHFTime_F = new System.Windows.Forms.DateTimePicker();
            this.tabPage_AREA = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBox_AREANAME = new System.Windows.Forms.TextBox();
            this.tabPage_DB = new System.Windows.Forms.TabPage();
            this.checkBox_MSSQL = new System.Windows.Forms.CheckBox();
            this.grouper4 = new CodeVendor.Controls.Grouper();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_SQLSEREVR = new System.Windows.Forms.TextBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.textBox_SQLPwd = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_SQLDB = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.textBox_SQLUser = new System.Windows.Forms.TextBox();
            this.tabPage_OP = new System.Windows.Forms.TabPage();
            this.groupBox_OP_R = new System.Windows.Forms.GroupBox();
            this.textBox_RXLEVEL = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox_Size = new System.Windows.Forms.GroupBox();
            this.textBox_OBJ_B = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_OBJ_A = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox_OP_N = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Info_NuJeonLevel = new System.Windows.Forms.TextBox();
            this.label_A4_04 = new System.Windows.Forms.Label();
            this.tabPage_PRINT = new System.Windows.Forms.TabPage();
            this.grouper1 = new CodeVendor.Controls.Grouper();
            this.checkBox_Print = new System.Windows.Forms.CheckBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.dateTimePicker_D_P = new System.Windows.Forms.DateTimePicker();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.comboBox_Week = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_W_P = new System.Windows.Forms.DateTimePicker();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listView_Temp = new System.Windows.Forms.ListView();
            this.colorDialog_CBLINE = new System.Windows.Forms.ColorDialog();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.groupBox4.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_NetWork.SuspendLayout();
            this.grouper2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage_CDMA.SuspendLayout();
            this.grouper3.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabPage_VHF.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemID)).BeginInit();
            this.groupBox23.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VHFTX_TB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VHFTX_TA)).BeginInit();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VHFTX_R)).BeginInit();
            this.groupBox18.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Term)).BeginInit();
            this.groupBox20.SuspendLayout();
            this.tabPage_AREA.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage_DB.SuspendLayout();
            this.grouper4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage_OP.SuspendLayout();
            this.groupBox_OP_R.SuspendLayout();
            this.groupBox_Size.SuspendLayout();
            this.groupBox_OP_N.SuspendLayout();
            this.tabPage_PRINT.SuspendLayout();
            this.grouper1.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Connect
            // 
            this.button_Connect.AutoSize = true;
            this.button_Connect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Connect.BackgroundImage")));
            this.button_Connect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Connect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Connect.Location = new System.Drawing.Point(141, 7);
            this.button_Connect.Margin = new System.Windows.Forms.Padding(4);
            this.button_Connect.Name = "button_Connect";
            this.button_Connect.Size = new System.Drawing.Size(85, 32);
            this.button_Connect.TabIndex = 6;
            this.button_Connect.Text = "저장";
            this.button_Connect.UseVisualStyleBackColor = true;
            this.button_Connect.Click += new System.EventHandler(this.button_Connect_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.AutoSize = true;
            this.button_Cancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Cancel.BackgroundImage")));
            this.button_Cancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Cancel.Location = new System.Drawing.Point(402, 7);
            this.button_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(85, 32);
            this.button_Cancel.TabIndex = 7;
            this.button_Cancel.Text = "취 소";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.comboBox_AREA);
            this.groupBox4.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox4.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox4.Location = new System.Drawing.Point(52, 93);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(245, 79);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "일출몰 기준 적용위도 ";
            // 
            // comboBox_AREA
            // 
            this.comboBox_AREA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AREA.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_AREA.FormattingEnabled = true;
            this.comboBox_AREA.Items.AddRange(new object[] {
            "지역1:  위도 33.30",
            "지역2:  위도 34.30",
            "지역3:  위도 35.00",
            "지역4:  위도 35.30",
            "지역5:  위도 36.00",
            "지역6:  위도 36.30",
            "지역7:  위도 37.00",
            "지역8:  위도 37.30",
            "지역9:  위도 38.00"});
            this.comboBox_AREA.Location = new System.Drawing.Point(21, 36);
            this.comboBox_AREA.MaxDropDownItems = 9;
            this.comboBox_AREA.Name = "comboBox_AREA";
            this.comboBox_AREA.Size = new System.Drawing.Size(205, 23);
            this.comboBox_AREA.TabIndex = 8;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_NetWork);
            this.tabControl1.Controls.Add(this.tabPage_CDMA);
            this.tabControl1.Controls.Add(this.tabPage_VHF);
            this.tabControl1.Controls.Add(this.tabPage_AREA);
            this.tabControl1.Controls.Add(this.tabPage_DB);
            this.tabControl1.Controls.Add(this.tabPage_OP);
            this.tabControl1.Controls.Add(this.tabPage_PRINT);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(655, 251);
            this.tabControl1.TabIndex = 8;
            this.tabControl1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl1_DrawItem);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage_NetWork
            // 
            this.tabPage_NetWork.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_NetWork.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage_NetWork.BackgroundImage")));
            this.tabPage_NetWork.Controls.Add(this.grouper2);
            this.tabPage_NetWork.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabPage_NetWork.ForeColor = System.Drawing.Color.Silver;
            this.tabPage_NetWork.Location = new System.Drawing.Point(4, 24);
            this.tabPage_NetWork.Name = "tabPage_NetWork";
            this.tabPage_NetWork.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_NetWork.Size = new System.Drawing.Size(647, 223);
            this.tabPage_NetWork.TabIndex = 1;
            this.tabPage_NetWork.Text = "네트워크 설정";
            // 
            // grouper2
            // 
            this.grouper2.BackgroundColor = System.Drawing.Color.Transparent;
            this.grouper2.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper2.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grouper2.BorderColor = System.Drawing.Color.Silver;
            this.grouper2.BorderThickness = 1F;
            this.grouper2.Controls.Add(this.button_TCPrestart);
            this.grouper2.Controls.Add(this.groupBox10);
            this.grouper2.Controls.Add(this.groupBox9);
            this.grouper2.Cursor = System.Windows.Forms.Cursors.Default;
            this.grouper2.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper2.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper2.GroupImage = null;
            this.grouper2.GroupTitle = "서버 정보 설정";
            this.grouper2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.grouper2.Location = new System.Drawing.Point(24, 55);
            this.grouper2.Name = "grouper2";
            this.grouper2.Padding = new System.Windows.Forms.Padding(20);
            this.grouper2.PaintGroupBox = false;
            this.grouper2.RoundCorners = 10;
            this.grouper2.ShadowColor = System.Drawing.Color.Transparent;
            this.grouper2.ShadowControl = false;
            this.grouper2.ShadowThickness = 3;
            this.grouper2.Size = new System.Drawing.Size(584, 131);
            this.grouper2.TabIndex = 137;
            // 
            // button_TCPrestart
            // 
            this.button_TCPrestart.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_TCPrestart.ForeColor = System.Drawing.Color.Black;
            this.button_TCPrestart.Location = new System.Drawing.Point(464, 53);
            this.button_TCPrestart.Name = "button_TCPrestart";
            this.button_TCPrestart.Size = new System.Drawing.Size(88, 49);
            this.button_TCPrestart.TabIndex = 6;
            this.button_TCPrestart.Text = "설정적용";
            this.button_TCPrestart.UseVisualStyleBackColor = true;
            this.button_TCPrestart.Click += new System.EventHandler(this.button_TCPrestart_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox10.BackgroundImage")));
            this.groupBox10.Controls.Add(this.textBox_C);
            this.groupBox10.Controls.Add(this.textBox_D);
            this.groupBox10.Controls.Add(this.textBox_B);
            this.groupBox10.Controls.Add(this.textBox_A);
            this.groupBox10.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox10.Location = new System.Drawing.Point(24, 40);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox10.Size = new System.Drawing.Size(240, 64);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "서버 IP 주소";
            // 
            // textBox_C
            // 
            this.textBox_C.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_C.Location = new System.Drawing.Point(121, 26);
            this.textBox_C.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_C.MaxLength = 3;
            this.textBox_C.Name = "textBox_C";
            this.textBox_C.Size = new System.Drawing.Size(50, 25);
            this.textBox_C.TabIndex = 3;
            this.textBox_C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            this.textBox_C.TextChanged += new System.EventHandler(this.textBox_IP_TextChanged);
            this.textBox_C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_C_KeyDown);
            // 
            // textBox_D
            // 
            this.textBox_D.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_D.Location = new System.Drawing.Point(173, 26);
            this.textBox_D.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_D.MaxLength = 3;
            this.textBox_D.Name = "textBox_D";
            this.textBox_D.Size = new System.Drawing.Size(50, 25);
            this.textBox_D.TabIndex = 4;
            this.textBox_D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            this.textBox_D.TextChanged += new System.EventHandler(this.textBox_IP_TextChanged);
            this.textBox_D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_D_KeyDown);
            // 
            // textBox_B
            // 
            this.textBox_B.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_B.Location = new System.Drawing.Point(69, 26);
            this.textBox_B.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_B.MaxLength = 3;
            this.textBox_B.Name = "textBox_B";
            this.textBox_B.Size = new System.Drawing.Size(50, 25);
            this.textBox_B.TabIndex = 2;
            this.textBox_B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            this.textBox_B.TextChanged += new System.EventHandler(this.textBox_IP_TextChanged);
            this.textBox_B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_B_KeyDown);
            // 
            // textBox_A
            // 
            this.textBox_A.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_A.Location = new System.Drawing.Point(17, 26);
            this.textBox_A.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_A.MaxLength = 3;
            this.textBox_A.Name = "textBox_A";
            this.textBox_A.Size = new System.Drawing.Size(50, 25);
            this.textBox_A.TabIndex = 1;
            this.textBox_A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            this.textBox_A.TextChanged += new System.EventHandler(this.textBox_IP_TextChanged);
            this.textBox_A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_A_KeyDown);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox9.BackgroundImage")));
            this.groupBox9.Controls.Add(this.textBox_Port);
            this.groupBox9.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox9.Location = new System.Drawing.Point(272, 40);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox9.Size = new System.Drawing.Size(162, 64);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "서버 연결 PORT";
            // 
            // textBox_Port
            // 
            this.textBox_Port.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_Port.Location = new System.Drawing.Point(19, 26);
            this.textBox_Port.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_Port.MaxLength = 5;
            this.textBox_Port.Name = "textBox_Port";
            this.textBox_Port.Size = new System.Drawing.Size(121, 25);
            this.textBox_Port.TabIndex = 5;
            this.textBox_Port.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // tabPage_CDMA
            // 
            this.tabPage_CDMA.BackColor = System.Drawing.Color.FromArgb(219, 227, 191);
            this.tabPage_CDMA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage_CDMA.BackgroundImage")));
            this.tabPage_CDMA.Controls.Add(this.grouper3);
            this.tabPage_CDMA.Location = new System.Drawing.Point(4, 24);
            this.tabPage_CDMA.Name = "tabPage_CDMA";
            this.tabPage_CDMA.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_CDMA.Size = new System.Drawing.Size(647, 223);
            this.tabPage_CDMA.TabIndex = 5;
            this.tabPage_CDMA.Text = "CDMA설정";
            // 
            // grouper3
            // 
            this.grouper3.BackgroundColor = System.Drawing.Color.Transparent;
            this.grouper3.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper3.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper3.BorderColor = System.Drawing.Color.Silver;
            this.grouper3.BorderThickness = 1F;
            this.grouper3.Controls.Add(this.button_CDMArestart);
            this.grouper3.Controls.Add(this.groupBox12);
            this.grouper3.Controls.Add(this.groupBox16);
            this.grouper3.Controls.Add(this.groupBox13);
            this.grouper3.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper3.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper3.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper3.GroupImage = null;
            this.grouper3.GroupTitle = "CDMA 정보 설정";
            this.grouper3.Location = new System.Drawing.Point(34, 7);
            this.grouper3.Name = "grouper3";
            this.grouper3.Padding = new System.Windows.Forms.Padding(20);
            this.grouper3.PaintGroupBox = true;
            this.grouper3.RoundCorners = 10;
            this.grouper3.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper3.ShadowControl = false;
            this.grouper3.ShadowThickness = 3;
            this.grouper3.Size = new System.Drawing.Size(516, 177);
            this.grouper3.TabIndex = 137;
            // 
            // button_CDMArestart
            // 
            this.button_CDMArestart.ForeColor = System.Drawing.Color.Black;
            this.button_CDMArestart.Location = new System.Drawing.Point(112, 192);
            this.button_CDMArestart.Name = "button_CDMArestart";
            this.button_CDMArestart.Size = new System.Drawing.Size(88, 30);
            this.button_CDMArestart.TabIndex = 105;
            this.button_CDMArestart.Text = "설정적용";
            this.button_CDMArestart.UseVisualStyleBackColor = true;
            this.button_CDMArestart.Click += new System.EventHandler(this.button_CDMArestart_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.comboBox_HPA);
            this.groupBox12.Controls.Add(this.textBox_HPB);
            this.groupBox12.Controls.Add(this.textBox_HPC);
            this.groupBox12.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox12.Location = new System.Drawing.Point(24, 37);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox12.Size = new System.Drawing.Size(250, 64);
            this.groupBox12.TabIndex = 102;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "CDMA 설정";
            // 
            // comboBox_HPA
            // 
            this.comboBox_HPA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HPA.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_HPA.FormattingEnabled = true;
            this.comboBox_HPA.Items.AddRange(new object[] {
            "011",
            "016",
            "017",
            "018",
            "019",
            "010"});
            this.comboBox_HPA.Location = new System.Drawing.Point(24, 26);
            this.comboBox_HPA.Name = "comboBox_HPA";
            this.comboBox_HPA.Size = new System.Drawing.Size(60, 23);
            this.comboBox_HPA.TabIndex = 97;
            // 
            // textBox_HPB
            // 
            this.textBox_HPB.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_HPB.Location = new System.Drawing.Point(99, 26);
            this.textBox_HPB.MaxLength = 4;
            this.textBox_HPB.Name = "textBox_HPB";
            this.textBox_HPB.Size = new System.Drawing.Size(56, 25);
            this.textBox_HPB.TabIndex = 98;
            this.textBox_HPB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // textBox_HPC
            // 
            this.textBox_HPC.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_HPC.Location = new System.Drawing.Point(170, 26);
            this.textBox_HPC.MaxLength = 4;
            this.textBox_HPC.Name = "textBox_HPC";
            this.textBox_HPC.Size = new System.Drawing.Size(56, 25);
            this.textBox_HPC.TabIndex = 99;
            this.textBox_HPC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.comboBox_CDMACO);
            this.groupBox16.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox16.Location = new System.Drawing.Point(227, 109);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox16.Size = new System.Drawing.Size(171, 60);
            this.groupBox16.TabIndex = 104;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "통신사 선택";
            // 
            // comboBox_CDMACO
            // 
            this.comboBox_CDMACO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CDMACO.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_CDMACO.FormattingEnabled = true;
            this.comboBox_CDMACO.Items.AddRange(new object[] {
            "KT",
            "SK",
            "LGT",
            "RF"});
            this.comboBox_CDMACO.Location = new System.Drawing.Point(40, 26);
            this.comboBox_CDMACO.Name = "comboBox_CDMACO";
            this.comboBox_CDMACO.Size = new System.Drawing.Size(92, 23);
            this.comboBox_CDMACO.TabIndex = 0;
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.comboBox_CDMA);
            this.groupBox13.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox13.Location = new System.Drawing.Point(24, 109);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox13.Size = new System.Drawing.Size(144, 60);
            this.groupBox13.TabIndex = 103;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "CDMA 설치 포트";
            // 
            // comboBox_CDMA
            // 
            this.comboBox_CDMA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CDMA.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_CDMA.FormattingEnabled = true;
            this.comboBox_CDMA.Location = new System.Drawing.Point(24, 26);
            this.comboBox_CDMA.Name = "comboBox_CDMA";
            this.comboBox_CDMA.Size = new System.Drawing.Size(106, 23);
            this.comboBox_CDMA.TabIndex = 0;
            // 
            // tabPage_VHF
            // 
            this.tabPage_VHF.BackColor = System.Drawing.Color.Transparent;
            this.tabPage_VHF.Controls.Add(this.tabControl2);
            this.tabPage_VHF.Location = new System.Drawing.Point(4, 24);
            this.tabPage_VHF.Name = "tabPage_VHF";
            this.tabPage_VHF.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_VHF.Size = new System.Drawing.Size(647, 223);
            this.tabPage_VHF.TabIndex = 2;
            this.tabPage_VHF.Text = "무선국 설정";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(641, 217);
            this.tabControl2.TabIndex = 134;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(219, 227, 191);
            this.tabPage4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage4.BackgroundImage")));
            this.tabPage4.Controls.Add(this.groupBox26);
            this.tabPage4.Controls.Add(this.groupBox23);
            this.tabPage4.Controls.Add(this.groupBox24);
            this.tabPage4.Controls.Add(this.groupBox6);
            this.tabPage4.Location = new System.Drawing.Point(4, 24);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(633, 189);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "기본 정보";
            // 
            // groupBox26
            // 
            this.groupBox26.BackColor = System.Drawing.Color.Transparent;
            this.groupBox26.Controls.Add(this.numericUpDown_SystemID);
            this.groupBox26.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox26.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox26.Location = new System.Drawing.Point(31, 9);
            this.groupBox26.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox26.Size = new System.Drawing.Size(125, 57);
            this.groupBox26.TabIndex = 135;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "시스템 ID";
            // 
            // numericUpDown_SystemID
            // 
            this.numericUpDown_SystemID.Location = new System.Drawing.Point(26, 25);
            this.numericUpDown_SystemID.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_SystemID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_SystemID.Name = "numericUpDown_SystemID";
            this.numericUpDown_SystemID.Size = new System.Drawing.Size(67, 25);
            this.numericUpDown_SystemID.TabIndex = 102;
            this.numericUpDown_SystemID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.Color.Transparent;
            this.groupBox23.Controls.Add(this.checkBox_TXB);
            this.groupBox23.Controls.Add(this.checkBox_TXA);
            this.groupBox23.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox23.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox23.Location = new System.Drawing.Point(164, 86);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox23.Size = new System.Drawing.Size(174, 115);
            this.groupBox23.TabIndex = 135;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "주기적 송출 내용";
            // 
            // checkBox_TXB
            // 
            this.checkBox_TXB.AutoSize = true;
            this.checkBox_TXB.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_TXB.ForeColor = System.Drawing.Color.Black;
            this.checkBox_TXB.Location = new System.Drawing.Point(37, 53);
            this.checkBox_TXB.Name = "checkBox_TXB";
            this.checkBox_TXB.Size = new System.Drawing.Size(109, 17);
            this.checkBox_TXB.TabIndex = 1;
            this.checkBox_TXB.Text = "스케쥴 설정";
            this.checkBox_TXB.UseVisualStyleBackColor = true;
            // 
            // checkBox_TXA
            // 
            this.checkBox_TXA.AutoSize = true;
            this.checkBox_TXA.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_TXA.ForeColor = System.Drawing.Color.Black;
            this.checkBox_TXA.Location = new System.Drawing.Point(37, 24);
            this.checkBox_TXA.Name = "checkBox_TXA";
            this.checkBox_TXA.Size = new System.Drawing.Size(109, 17);
            this.checkBox_TXA.TabIndex = 0;
            this.checkBox_TXA.Text = "데이타 설정";
            this.checkBox_TXA.UseVisualStyleBackColor = true;
            // 
            // groupBox24
            // 
            this.groupBox24.BackColor = System.Drawing.Color.Transparent;
            this.groupBox24.Controls.Add(this.checkBox_VHFTypeB);
            this.groupBox24.Controls.Add(this.checkBox_VHFTypeA);
            this.groupBox24.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox24.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox24.Location = new System.Drawing.Point(31, 86);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox24.Size = new System.Drawing.Size(125, 81);
            this.groupBox24.TabIndex = 134;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "유형";
            // 
            // checkBox_VHFTypeB
            // 
            this.checkBox_VHFTypeB.AutoSize = true;
            this.checkBox_VHFTypeB.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_VHFTypeB.ForeColor = System.Drawing.Color.Black;
            this.checkBox_VHFTypeB.Location = new System.Drawing.Point(37, 53);
            this.checkBox_VHFTypeB.Name = "checkBox_VHFTypeB";
            this.checkBox_VHFTypeB.Size = new System.Drawing.Size(71, 17);
            this.checkBox_VHFTypeB.TabIndex = 1;
            this.checkBox_VHFTypeB.Text = "보안등";
            this.checkBox_VHFTypeB.UseVisualStyleBackColor = true;
            // 
            // checkBox_VHFTypeA
            // 
            this.checkBox_VHFTypeA.AutoSize = true;
            this.checkBox_VHFTypeA.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox_VHFTypeA.ForeColor = System.Drawing.Color.Black;
            this.checkBox_VHFTypeA.Location = new System.Drawing.Point(37, 24);
            this.checkBox_VHFTypeA.Name = "checkBox_VHFTypeA";
            this.checkBox_VHFTypeA.Size = new System.Drawing.Size(71, 17);
            this.checkBox_VHFTypeA.TabIndex = 0;
            this.checkBox_VHFTypeA.Text = "가로등";
            this.checkBox_VHFTypeA.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.comboBox_VHFPORT);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.comboBox_VHF);
            this.groupBox6.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox6.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox6.Location = new System.Drawing.Point(163, 7);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(353, 59);
            this.groupBox6.TabIndex = 128;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "VHF 주파수";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(5, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(58, 15);
            this.label10.TabIndex = 131;
            this.label10.Text = "주파수";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(215, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 15);
            this.label2.TabIndex = 130;
            this.label2.Text = "포트";
            // 
            // comboBox_VHFPORT
            // 
            this.comboBox_VHFPORT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VHFPORT.FormattingEnabled = true;
            this.comboBox_VHFPORT.Location = new System.Drawing.Point(262, 24);
            this.comboBox_VHFPORT.Name = "comboBox_VHFPORT";
            this.comboBox_VHFPORT.Size = new System.Drawing.Size(84, 23);
            this.comboBox_VHFPORT.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(168, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(26, 11);
            this.label7.TabIndex = 102;
            this.label7.Text = "MHz";
            // 
            // comboBox_VHF
            // 
            this.comboBox_VHF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VHF.FormattingEnabled = true;
            this.comboBox_VHF.Items.AddRange(new object[] {
            "142.5125",
            "143.060",
            "147.5125",
            "149.9125",
            "149.9250",
            "149.9375",
            "154.6875",
            "159.6875"});
            this.comboBox_VHF.Location = new System.Drawing.Point(65, 24);
            this.comboBox_VHF.Name = "comboBox_VHF";
            this.comboBox_VHF.Size = new System.Drawing.Size(102, 23);
            this.comboBox_VHF.TabIndex = 95;
            // 
            // tabPage8
            // 
            this.tabPage8.AllowDrop = true;
            this.tabPage8.BackColor = System.Drawing.Color.Transparent;
            this.tabPage8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage8.BackgroundImage")));
            this.tabPage8.Controls.Add(this.groupBox25);
            this.tabPage8.Controls.Add(this.groupBox18);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(633, 192);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "송출정보";
            // 
            // groupBox25
            // 
            this.groupBox25.BackColor = System.Drawing.Color.Transparent;
            this.groupBox25.Controls.Add(this.groupBox21);
            this.groupBox25.Controls.Add(this.groupBox22);
            this.groupBox25.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox25.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox25.Location = new System.Drawing.Point(8, 100);
            this.groupBox25.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox25.Size = new System.Drawing.Size(588, 90);
            this.groupBox25.TabIndex = 134;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "송출시 반복횟수";
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.Color.Transparent;
            this.groupBox21.Controls.Add(this.label9);
            this.groupBox21.Controls.Add(this.label5);
            this.groupBox21.Controls.Add(this.numericUpDown_VHFTX_TB);
            this.groupBox21.Controls.Add(this.numericUpDown_VHFTX_TA);
            this.groupBox21.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox21.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox21.Location = new System.Drawing.Point(19, 23);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox21.Size = new System.Drawing.Size(379, 46);
            this.groupBox21.TabIndex = 132;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "송출횟수";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(197, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 13);
            this.label9.TabIndex = 103;
            this.label9.Text = "보안등";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(14, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 102;
            this.label5.Text = "가로등";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_VHFTX_TB
            // 
            this.numericUpDown_VHFTX_TB.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_VHFTX_TB.Location = new System.Drawing.Point(255, 18);
            this.numericUpDown_VHFTX_TB.Name = "numericUpDown_VHFTX_TB";
            this.numericUpDown_VHFTX_TB.Size = new System.Drawing.Size(56, 22);
            this.numericUpDown_VHFTX_TB.TabIndex = 101;
            // 
            // numericUpDown_VHFTX_TA
            // 
            this.numericUpDown_VHFTX_TA.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_VHFTX_TA.Location = new System.Drawing.Point(74, 18);
            this.numericUpDown_VHFTX_TA.Name = "numericUpDown_VHFTX_TA";
            this.numericUpDown_VHFTX_TA.Size = new System.Drawing.Size(56, 22);
            this.numericUpDown_VHFTX_TA.TabIndex = 100;
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.Color.Transparent;
            this.groupBox22.Controls.Add(this.numericUpDown_VHFTX_R);
            this.groupBox22.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox22.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox22.Location = new System.Drawing.Point(426, 18);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox22.Size = new System.Drawing.Size(129, 45);
            this.groupBox22.TabIndex = 133;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "반복횟수";
            // 
            // numericUpDown_VHFTX_R
            // 
            this.numericUpDown_VHFTX_R.Location = new System.Drawing.Point(30, 18);
            this.numericUpDown_VHFTX_R.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_VHFTX_R.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_VHFTX_R.Name = "numericUpDown_VHFTX_R";
            this.numericUpDown_VHFTX_R.Size = new System.Drawing.Size(67, 22);
            this.numericUpDown_VHFTX_R.TabIndex = 101;
            this.numericUpDown_VHFTX_R.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.groupBox8);
            this.groupBox18.Controls.Add(this.groupBox20);
            this.groupBox18.Font = new System.Drawing.Font("굴림체", 11.2512F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox18.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox18.Location = new System.Drawing.Point(8, 7);
            this.groupBox18.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox18.Size = new System.Drawing.Size(588, 85);
            this.groupBox18.TabIndex = 130;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "송출 시간 설정";
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.label6);
            this.groupBox8.Controls.Add(this.numericUpDown_Term);
            this.groupBox8.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox8.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox8.Location = new System.Drawing.Point(426, 18);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox8.Size = new System.Drawing.Size(129, 50);
            this.groupBox8.TabIndex = 129;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "송출 간격 설정";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림체", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label6.Location = new System.Drawing.Point(94, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 11);
            this.label6.TabIndex = 99;
            this.label6.Text = "분";
            // 
            // numericUpDown_Term
            // 
            this.numericUpDown_Term.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.numericUpDown_Term.Location = new System.Drawing.Point(30, 19);
            this.numericUpDown_Term.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.numericUpDown_Term.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Term.Name = "numericUpDown_Term";
            this.numericUpDown_Term.Size = new System.Drawing.Size(58, 22);
            this.numericUpDown_Term.TabIndex = 98;
            this.numericUpDown_Term.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.Color.Transparent;
            this.groupBox20.Controls.Add(this.dateTimePicker_VHFTime_T);
            this.groupBox20.Controls.Add(this.dateTimePicker_VHFTime_F);
            this.groupBox20.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox20.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox20.Location = new System.Drawing.Point(9, 18);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox20.Size = new System.Drawing.Size(206, 50);
            this.groupBox20.TabIndex = 130;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "송출시간";
            // 
            // dateTimePicker_VHFTime_T
            // 
            this.dateTimePicker_VHFTime_T.CustomFormat = "HH시mm분";
            this.dateTimePicker_VHFTime_T.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_VHFTime_T.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_VHFTime_T.Location = new System.Drawing.Point(106, 19);
            this.dateTimePicker_VHFTime_T.Name = "dateTimePicker_VHFTime_T";
            this.dateTimePicker_VHFTime_T.ShowUpDown = true;
            this.dateTimePicker_VHFTime_T.Size = new System.Drawing.Size(90, 22);
            this.dateTimePicker_VHFTime_T.TabIndex = 101;
            // 
            // dateTimePicker_VHFTime_F
            // 
            this.dateTimePicker_VHFTime_F.CustomFormat = "HH시mm분";
            this.dateTimePicker_VHFTime_F.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_VHFTime_F.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_VHFTime_F.Location = new System.Drawing.Point(10, 19);
            this.dateTimePicker_VHFTime_F.Name = "dateTimePicker_VHFTime_F";
            this.dateTimePicker_VHFTime_F.ShowUpDown = true;
            this.dateTimePicker_VHFTime_F.Size = new System.Drawing.Size(90, 22);
            this.dateTimePicker_VHFTime_F.TabIndex = 100;
            // 
            // tabPage_AREA
            // 
            this.tabPage_AREA.BackColor = System.Drawing.Color.FromArgb(219, 227, 191);
            this.tabPage_AREA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage_AREA.BackgroundImage")));
            this.tabPage_AREA.Controls.Add(this.groupBox5);
            this.tabPage_AREA.Controls.Add(this.groupBox4);
            this.tabPage_AREA.Location = new System.Drawing.Point(4, 24);
            this.tabPage_AREA.Name = "tabPage_AREA";
            this.tabPage_AREA.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AREA.Size = new System.Drawing.Size(647, 223);
            this.tabPage_AREA.TabIndex = 0;
            this.tabPage_AREA.Text = "지역설정";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.textBox_AREANAME);
            this.groupBox5.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox5.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox5.Location = new System.Drawing.Point(365, 93);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox5.Size = new System.Drawing.Size(245, 79);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "지역명";
            // 
            // textBox_AREANAME
            // 
            this.textBox_AREANAME.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_AREANAME.Location = new System.Drawing.Point(25, 36);
            this.textBox_AREANAME.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_AREANAME.MaxLength = 20;
            this.textBox_AREANAME.Name = "textBox_AREANAME";
            this.textBox_AREANAME.Size = new System.Drawing.Size(210, 25);
            this.textBox_AREANAME.TabIndex = 6;
            // 
            // tabPage_DB
            // 
            this.tabPage_DB.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tabPage_DB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage_DB.BackgroundImage")));
            this.tabPage_DB.Controls.Add(this.checkBox_MSSQL);
            this.tabPage_DB.Controls.Add(this.grouper4);
            this.tabPage_DB.Location = new System.Drawing.Point(4, 24);
            this.tabPage_DB.Name = "tabPage_DB";
            this.tabPage_DB.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_DB.Size = new System.Drawing.Size(647, 223);
            this.tabPage_DB.TabIndex = 4;
            this.tabPage_DB.Text = "서버DB설정";
            // 
            // checkBox_MSSQL
            // 
            this.checkBox_MSSQL.AutoSize = true;
            this.checkBox_MSSQL.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkBox_MSSQL.Checked = true;
            this.checkBox_MSSQL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_MSSQL.Location = new System.Drawing.Point(95, 224);
            this.checkBox_MSSQL.Name = "checkBox_MSSQL";
            this.checkBox_MSSQL.Size = new System.Drawing.Size(107, 19);
            this.checkBox_MSSQL.TabIndex = 139;
            this.checkBox_MSSQL.Text = "checkBox1";
            this.checkBox_MSSQL.UseVisualStyleBackColor = false;
            this.checkBox_MSSQL.Visible = false;
            // 
            // grouper4
            // 
            this.grouper4.BackgroundColor = System.Drawing.Color.Transparent;
            this.grouper4.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper4.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper4.BorderColor = System.Drawing.Color.Silver;
            this.grouper4.BorderThickness = 1F;
            this.grouper4.Controls.Add(this.groupBox1);
            this.grouper4.Controls.Add(this.groupBox14);
            this.grouper4.Controls.Add(this.groupBox2);
            this.grouper4.Controls.Add(this.groupBox11);
            this.grouper4.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper4.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper4.GroupImage = null;
            this.grouper4.GroupTitle = "DB서버 정보 설정";
            this.grouper4.Location = new System.Drawing.Point(11, 27);
            this.grouper4.Name = "grouper4";
            this.grouper4.Padding = new System.Windows.Forms.Padding(20);
            this.grouper4.PaintGroupBox = true;
            this.grouper4.RoundCorners = 10;
            this.grouper4.ShadowColor = System.Drawing.Color.DarkGray;
            this.grouper4.ShadowControl = false;
            this.grouper4.ShadowThickness = 3;
            this.grouper4.Size = new System.Drawing.Size(627, 191);
            this.grouper4.TabIndex = 138;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.textBox_SQLSEREVR);
            this.groupBox1.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox1.Location = new System.Drawing.Point(24, 30);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(198, 64);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "IP주소 ";
            // 
            // textBox_SQLSEREVR
            // 
            this.textBox_SQLSEREVR.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_SQLSEREVR.Location = new System.Drawing.Point(13, 27);
            this.textBox_SQLSEREVR.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_SQLSEREVR.MaxLength = 40;
            this.textBox_SQLSEREVR.Name = "textBox_SQLSEREVR";
            this.textBox_SQLSEREVR.Size = new System.Drawing.Size(174, 25);
            this.textBox_SQLSEREVR.TabIndex = 6;
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.textBox_SQLPwd);
            this.groupBox14.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox14.Location = new System.Drawing.Point(362, 110);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox14.Size = new System.Drawing.Size(195, 64);
            this.groupBox14.TabIndex = 6;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "암호";
            // 
            // textBox_SQLPwd
            // 
            this.textBox_SQLPwd.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_SQLPwd.Location = new System.Drawing.Point(22, 27);
            this.textBox_SQLPwd.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_SQLPwd.MaxLength = 10;
            this.textBox_SQLPwd.Name = "textBox_SQLPwd";
            this.textBox_SQLPwd.Size = new System.Drawing.Size(154, 25);
            this.textBox_SQLPwd.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.textBox_SQLDB);
            this.groupBox2.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox2.Location = new System.Drawing.Point(362, 30);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(195, 64);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DB명";
            // 
            // textBox_SQLDB
            // 
            this.textBox_SQLDB.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_SQLDB.Location = new System.Drawing.Point(22, 26);
            this.textBox_SQLDB.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_SQLDB.MaxLength = 20;
            this.textBox_SQLDB.Name = "textBox_SQLDB";
            this.textBox_SQLDB.Size = new System.Drawing.Size(154, 25);
            this.textBox_SQLDB.TabIndex = 5;
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.textBox_SQLUser);
            this.groupBox11.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox11.Location = new System.Drawing.Point(24, 110);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox11.Size = new System.Drawing.Size(198, 64);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "사용자명";
            // 
            // textBox_SQLUser
            // 
            this.textBox_SQLUser.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_SQLUser.Location = new System.Drawing.Point(13, 27);
            this.textBox_SQLUser.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_SQLUser.MaxLength = 10;
            this.textBox_SQLUser.Name = "textBox_SQLUser";
            this.textBox_SQLUser.Size = new System.Drawing.Size(174, 25);
            this.textBox_SQLUser.TabIndex = 5;
            // 
            // tabPage_OP
            // 
            this.tabPage_OP.BackColor = System.Drawing.Color.FromArgb(219, 227, 191);
            this.tabPage_OP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage_OP.BackgroundImage")));
            this.tabPage_OP.Controls.Add(this.groupBox_OP_R);
            this.tabPage_OP.Controls.Add(this.groupBox_Size);
            this.tabPage_OP.Controls.Add(this.groupBox_OP_N);
            this.tabPage_OP.ForeColor = System.Drawing.Color.MediumBlue;
            this.tabPage_OP.Location = new System.Drawing.Point(4, 24);
            this.tabPage_OP.Name = "tabPage_OP";
            this.tabPage_OP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_OP.Size = new System.Drawing.Size(647, 223);
            this.tabPage_OP.TabIndex = 6;
            this.tabPage_OP.Text = "운영정보";
            // 
            // groupBox_OP_R
            // 
            this.groupBox_OP_R.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_OP_R.Controls.Add(this.textBox_RXLEVEL);
            this.groupBox_OP_R.Controls.Add(this.label8);
            this.groupBox_OP_R.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_OP_R.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_OP_R.Location = new System.Drawing.Point(44, 135);
            this.groupBox_OP_R.Name = "groupBox_OP_R";
            this.groupBox_OP_R.Size = new System.Drawing.Size(291, 68);
            this.groupBox_OP_R.TabIndex = 143;
            this.groupBox_OP_R.TabStop = false;
            this.groupBox_OP_R.Text = "수신레벨 기준값 설정";
            this.groupBox_OP_R.Enter += new System.EventHandler(this.groupBox19_Enter);
            // 
            // textBox_RXLEVEL
            // 
            this.textBox_RXLEVEL.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_RXLEVEL.Location = new System.Drawing.Point(183, 32);
            this.textBox_RXLEVEL.MaxLength = 2;
            this.textBox_RXLEVEL.Name = "textBox_RXLEVEL";
            this.textBox_RXLEVEL.Size = new System.Drawing.Size(50, 25);
            this.textBox_RXLEVEL.TabIndex = 70;
            this.textBox_RXLEVEL.Text = "50";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(35, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 15);
            this.label8.TabIndex = 69;
            this.label8.Text = "수신레벨";
            // 
            // groupBox_Size
            // 
            this.groupBox_Size.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_Size.Controls.Add(this.textBox_OBJ_B);
            this.groupBox_Size.Controls.Add(this.label3);
            this.groupBox_Size.Controls.Add(this.textBox_OBJ_A);
            this.groupBox_Size.Controls.Add(this.label4);
            this.groupBox_Size.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_Size.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_Size.Location = new System.Drawing.Point(373, 50);
            this.groupBox_Size.Name = "groupBox_Size";
            this.groupBox_Size.Size = new System.Drawing.Size(221, 153);
            this.groupBox_Size.TabIndex = 143;
            this.groupBox_Size.TabStop = false;
            this.groupBox_Size.Text = "시설물 표시";
            // 
            // textBox_OBJ_B
            // 
            this.textBox_OBJ_B.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_OBJ_B.Location = new System.Drawing.Point(134, 96);
            this.textBox_OBJ_B.MaxLength = 2;
            this.textBox_OBJ_B.Name = "textBox_OBJ_B";
            this.textBox_OBJ_B.Size = new System.Drawing.Size(50, 25);
            this.textBox_OBJ_B.TabIndex = 72;
            this.textBox_OBJ_B.Text = "15";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(36, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 15);
            this.label3.TabIndex = 71;
            this.label3.Text = "등주";
            // 
            // textBox_OBJ_A
            // 
            this.textBox_OBJ_A.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_OBJ_A.Location = new System.Drawing.Point(134, 49);
            this.textBox_OBJ_A.MaxLength = 2;
            this.textBox_OBJ_A.Name = "textBox_OBJ_A";
            this.textBox_OBJ_A.Size = new System.Drawing.Size(50, 25);
            this.textBox_OBJ_A.TabIndex = 70;
            this.textBox_OBJ_A.Text = "30";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(36, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 15);
            this.label4.TabIndex = 69;
            this.label4.Text = "분전함";
            // 
            // groupBox_OP_N
            // 
            this.groupBox_OP_N.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_OP_N.Controls.Add(this.label1);
            this.groupBox_OP_N.Controls.Add(this.Info_NuJeonLevel);
            this.groupBox_OP_N.Controls.Add(this.label_A4_04);
            this.groupBox_OP_N.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_OP_N.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_OP_N.Location = new System.Drawing.Point(44, 50);
            this.groupBox_OP_N.Name = "groupBox_OP_N";
            this.groupBox_OP_N.Size = new System.Drawing.Size(291, 68);
            this.groupBox_OP_N.TabIndex = 142;
            this.groupBox_OP_N.TabStop = false;
            this.groupBox_OP_N.Text = "누전 기준값 설정";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(239, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 15);
            this.label1.TabIndex = 93;
            this.label1.Text = "mA";
            // 
            // Info_NuJeonLevel
            // 
            this.Info_NuJeonLevel.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Info_NuJeonLevel.Location = new System.Drawing.Point(183, 32);
            this.Info_NuJeonLevel.MaxLength = 2;
            this.Info_NuJeonLevel.Name = "Info_NuJeonLevel";
            this.Info_NuJeonLevel.Size = new System.Drawing.Size(50, 25);
            this.Info_NuJeonLevel.TabIndex = 70;
            this.Info_NuJeonLevel.Text = "20";
            this.Info_NuJeonLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Number_KeyPress);
            // 
            // label_A4_04
            // 
            this.label_A4_04.AutoSize = true;
            this.label_A4_04.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_A4_04.ForeColor = System.Drawing.Color.Black;
            this.label_A4_04.Location = new System.Drawing.Point(35, 35);
            this.label_A4_04.Name = "label_A4_04";
            this.label_A4_04.Size = new System.Drawing.Size(75, 15);
            this.label_A4_04.TabIndex = 69;
            this.label_A4_04.Text = "누전레벨";
            // 
            // tabPage_PRINT
            // 
            this.tabPage_PRINT.BackColor = System.Drawing.Color.FromArgb(219, 227, 191);
            this.tabPage_PRINT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tabPage_PRINT.BackgroundImage")));
            this.tabPage_PRINT.Controls.Add(this.grouper1);
            this.tabPage_PRINT.Location = new System.Drawing.Point(4, 24);
            this.tabPage_PRINT.Name = "tabPage_PRINT";
            this.tabPage_PRINT.Size = new System.Drawing.Size(647, 223);
            this.tabPage_PRINT.TabIndex = 7;
            this.tabPage_PRINT.Text = "일보주보";
            this.tabPage_PRINT.Click += new System.EventHandler(this.tabPage9_Click);
            // 
            // grouper1
            // 
            this.grouper1.BackgroundColor = System.Drawing.Color.Transparent;
            this.grouper1.BackgroundGradientColor = System.Drawing.Color.White;
            this.grouper1.BackgroundGradientMode = CodeVendor.Controls.Grouper.GroupBoxGradientMode.None;
            this.grouper1.BorderColor = System.Drawing.Color.Silver;
            this.grouper1.BorderThickness = 1F;
            this.grouper1.Controls.Add(this.checkBox_Print);
            this.grouper1.Controls.Add(this.groupBox29);
            this.grouper1.Controls.Add(this.groupBox28);
            this.grouper1.CustomGroupBoxColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper1.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grouper1.ForeColor = System.Drawing.Color.MediumBlue;
            this.grouper1.GroupImage = null;
            this.grouper1.GroupTitle = "일보주보 설정";
            this.grouper1.Location = new System.Drawing.Point(198, 20);
            this.grouper1.Name = "grouper1";
            this.grouper1.Padding = new System.Windows.Forms.Padding(20);
            this.grouper1.PaintGroupBox = true;
            this.grouper1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grouper1.RoundCorners = 10;
            this.grouper1.ShadowColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.grouper1.ShadowControl = false;
            this.grouper1.ShadowThickness = 3;
            this.grouper1.Size = new System.Drawing.Size(288, 212);
            this.grouper1.TabIndex = 137;
            // 
            // checkBox_Print
            // 
            this.checkBox_Print.AutoSize = true;
            this.checkBox_Print.ForeColor = System.Drawing.Color.Black;
            this.checkBox_Print.Location = new System.Drawing.Point(24, 176);
            this.checkBox_Print.Name = "checkBox_Print";
            this.checkBox_Print.Size = new System.Drawing.Size(95, 20);
            this.checkBox_Print.TabIndex = 132;
            this.checkBox_Print.Text = "자동적용";
            this.checkBox_Print.UseVisualStyleBackColor = true;
            // 
            // groupBox29
            // 
            this.groupBox29.BackColor = System.Drawing.Color.Transparent;
            this.groupBox29.Controls.Add(this.dateTimePicker_D_P);
            this.groupBox29.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox29.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox29.Location = new System.Drawing.Point(24, 107);
            this.groupBox29.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox29.Size = new System.Drawing.Size(135, 53);
            this.groupBox29.TabIndex = 130;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "일보인쇄시간";
            // 
            // dateTimePicker_D_P
            // 
            this.dateTimePicker_D_P.CustomFormat = "HH시mm분";
            this.dateTimePicker_D_P.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_D_P.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_D_P.Location = new System.Drawing.Point(32, 21);
            this.dateTimePicker_D_P.Name = "dateTimePicker_D_P";
            this.dateTimePicker_D_P.ShowUpDown = true;
            this.dateTimePicker_D_P.Size = new System.Drawing.Size(87, 22);
            this.dateTimePicker_D_P.TabIndex = 100;
            // 
            // groupBox28
            // 
            this.groupBox28.BackColor = System.Drawing.Color.Transparent;
            this.groupBox28.Controls.Add(this.comboBox_Week);
            this.groupBox28.Controls.Add(this.dateTimePicker_W_P);
            this.groupBox28.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox28.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox28.Location = new System.Drawing.Point(24, 38);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox28.Size = new System.Drawing.Size(237, 53);
            this.groupBox28.TabIndex = 131;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "주보인쇄시간";
            // 
            // comboBox_Week
            // 
            this.comboBox_Week.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Week.FormattingEnabled = true;
            this.comboBox_Week.Items.AddRange(new object[] {
            "월요일",
            "화요일",
            "수요일",
            "목요일",
            "금요일",
            "토요일",
            "일요일"});
            this.comboBox_Week.Location = new System.Drawing.Point(32, 22);
            this.comboBox_Week.Name = "comboBox_Week";
            this.comboBox_Week.Size = new System.Drawing.Size(87, 21);
            this.comboBox_Week.TabIndex = 101;
            // 
            // dateTimePicker_W_P
            // 
            this.dateTimePicker_W_P.CustomFormat = "HH시mm분";
            this.dateTimePicker_W_P.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_W_P.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_W_P.Location = new System.Drawing.Point(133, 22);
            this.dateTimePicker_W_P.Name = "dateTimePicker_W_P";
            this.dateTimePicker_W_P.ShowUpDown = true;
            this.dateTimePicker_W_P.Size = new System.Drawing.Size(87, 22);
            this.dateTimePicker_W_P.TabIndex = 100;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel2.BackgroundImage")));
            this.splitContainer1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.listView_Temp);
            this.splitContainer1.Panel2.Controls.Add(this.button_Connect);
            this.splitContainer1.Panel2.Controls.Add(this.button_Cancel);
            this.splitContainer1.Size = new System.Drawing.Size(655, 298);
            this.splitContainer1.SplitterDistance = 251;
            this.splitContainer1.TabIndex = 9;
            // 
            // listView_Temp
            // 
            this.listView_Temp.Location = new System.Drawing.Point(637, 22);
            this.listView_Temp.Name = "listView_Temp";
            this.listView_Temp.Size = new System.Drawing.Size(10, 21);
            this.listView_Temp.TabIndex = 109;
            this.listView_Temp.UseCompatibleStateImageBehavior = false;
            this.listView_Temp.Visible = false;
            // 
            // Network
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::SystemEnvInfo.Properties.Resources.배경c1;
            this.ClientSize = new System.Drawing.Size(655, 298);
            this.Controls.Add(this.splitContainer1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Network";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "환경 설정";
            this.Load += new System.EventHandler(this.Network_Load);
            this.groupBox4.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_NetWork.ResumeLayout(false);
            this.grouper2.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage_CDMA.ResumeLayout(false);
            this.grouper3.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.tabPage_VHF.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemID)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VHFTX_TB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VHFTX_TA)).EndInit();
            this.groupBox22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VHFTX_R)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Term)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.tabPage_AREA.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage_DB.ResumeLayout(false);
            this.tabPage_DB.PerformLayout();
            this.grouper4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPage_OP.ResumeLayout(false);
            this.groupBox_OP_R.ResumeLayout(false);
            this.groupBox_OP_R.PerformLayout();
            this.groupBox_Size.ResumeLayout(false);
            this.groupBox_Size.PerformLayout();
            this.groupBox_OP_N.ResumeLayout(false);
            this.groupBox_OP_N.PerformLayout();
            this.tabPage_PRINT.ResumeLayout(false);
            this.grouper1.ResumeLayout(false);
            this.grouper1.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Fills all controls each time the form loads. Row values come from listView_Temp.Items[0]
        /// by sub-item index. The DB tab, the object size and the print settings come from the
        /// registry.
        /// </summary>
        private void Network_Load(object sender, EventArgs e)
        {
            // Clearing first makes Items[0] the row that was just loaded, and not one left from an
            // earlier load.
            listView_Temp.Items.Clear();
            // The site row that RegistedUpdateDB writes and INIT_ENV_INFO reads.
            string conditionVal = Env_Info_DB.ColumnNameArr[0] + " = 'SELRIBEX'";
            // Open, select, copy into the list view, close: the row is copied into the control so
            // that the connection is closed before any control is filled.
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Env_Info_DB.TableName, Env_Info_DB.ColumnNAMES, conditionVal);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            // Both port lists get the same names, in the order GetPortNames returns them.
            string[] portNames = SerialPort.GetPortNames();
            foreach (string name in portNames)
            {
                comboBox_CDMA.Items.Add(name);
                comboBox_VHFPORT.Items.Add(name);

                // The loop repeats the same assignment each time. The net effect is that the first
                // port is preselected when any port exists and nothing is selected when there are
                // none. The stored port names are applied afterwards.
                comboBox_CDMA.SelectedIndex = 0;
                comboBox_VHFPORT.SelectedIndex = 0;
            }
            // Preselects the second frequency as a default before the stored frequency is applied.
            comboBox_VHF.SelectedIndex = 1;
            // Requires the 'SELRIBEX' row with at least 22 sub-items, up to index 0x15; without it
            // this throws (INIT_ENV_INFO inserts the row). The indices read in this method match the
            // ColumnNameArr positions that RegistedUpdateDB writes, such as 4 for the server address
            // and 5 for the port, so the two must change together.
            ListViewItem item = listView_Temp.Items[0];
            string addMsg = item.SubItems[4].Text;
            // An empty stored port falls back to "17017".
            textBox_Port.Text = string.IsNullOrEmpty(item.SubItems[5].Text) ? "17017" : item.SubItems[5].Text;
            // An empty address, or one starting with 127 or 192, is replaced by Get_My_IP_Address.
            if (string.IsNullOrEmpty(addMsg) || addMsg.StartsWith("127") || addMsg.StartsWith("192"))
            {
                addMsg = GET_MY_IPADDR.Get_My_IP_Address;
            }
            // When key 0x1d is "N", the server address comes from registry key 10. That is the
            // same key that holds the database server address on the DB tab.
            if (RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SERVER).Equals("N"))
            {
                addMsg = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLSERVER);
            }
            char[] PerSplit = new char[] { '.' };
            string[] strArray = addMsg.Trim().Split(PerSplit);
            if ((strArray != null) && (strArray.GetLength(0) == 4))
            {
                textBox_A.Text = strArray[0].PadLeft(3, '0');
                textBox_B.Text = strArray[1].PadLeft(3, '0');
                textBox_C.Text = strArray[2].PadLeft(3, '0');
                textBox_D.Text = strArray[3].PadLeft(3, '0');
            }
            char[] chrArray = new char[] { '-' };
            // An empty phone value leaves the prefix list and both number boxes untouched.
            if (!string.IsNullOrEmpty(item.SubItems[1].Text))
            {
                strArray = item.SubItems[1].Text.Trim().Split(chrArray);
                if ((strArray != null) && (strArray.GetLength(0) == 3))
                {
                    comboBox_HPA.Text = strArray[0];
                    textBox_HPB.Text = strArray[1];
                    textBox_HPC.Text = strArray[2];
                }
            }
            // On these drop-down-list combos, setting Text selects the item whose text matches the
            // stored value.
            comboBox_CDMA.Text = item.SubItems[2].Text;
            // An empty carrier falls back to "KT".
            comboBox_CDMACO.Text = string.IsNullOrEmpty(item.SubItems[3].Text) ? "KT" : item.SubItems[3].Text;
            comboBox_VHF.Text = item.SubItems[0x15].Text;
            comboBox_VHFPORT.Text = item.SubItems[12].Text;
            // An empty interval falls back to "20", the same value as the designer default.
            numericUpDown_Term.Text = string.IsNullOrEmpty(item.SubItems[15].Text) ? "20" : item.SubItems[15].Text;
            // Holds the interval as loaded. If 20 is loaded and the user picks 30, save writes
            // "30" to VHF.set; if it stays 20, the file is not written.
            NumericUpDown_Term = COMMONMODULE.Convert_ToInt16(numericUpDown_Term.Text);
            comboBox_VHF.Text = item.SubItems[0x15].Text;
            // Stored area numbers are 1-based, so "5" selects index 4. ComboBox accepts a result
            // of -1 as no selection, and the next line turns any negative index into the first
            // area.
            comboBox_AREA.SelectedIndex = COMMONMODULE.Convert_ToInt16(item.SubItems[6].Text) - 1;
            comboBox_AREA.SelectedIndex = (comboBox_AREA.SelectedIndex < 0) ? 0 : comboBox_AREA.SelectedIndex;
            textBox_AREANAME.Text = item.SubItems[7].Text;
            // An empty leakage level falls back to "30", replacing the designer text "20".
            Info_NuJeonLevel.Text = string.IsNullOrEmpty(item.SubItems[8].Text) ? "30" : item.SubItems[8].Text;
            // The DB tab is filled only from the registry; the row's address column is not used
            // here.
            textBox_SQLSEREVR.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLSERVER);
            textBox_SQLDB.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDB);
            textBox_SQLUser.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLUSER);
            textBox_SQLPwd.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLPWD);
            // Both "T" and "L" show as checked. On save, the rule above keeps "L" as it is.
            checkBox_MSSQL.Checked = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLCHK) == "T" || RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLCHK) == "L";
            // Stored as "A,B" by button_Connect_Click, for example "30,15".
            string str2 = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.OBJECTSIZE);
            char[] separator = new char[] { ',' };
            if (!string.IsNullOrEmpty(str2))
            {
                strArray = str2.Trim().Split(separator);
                if ((strArray != null) && (strArray.GetLength(0) == 2))
                {
                    textBox_OBJ_A.Text = strArray[0];
                    textBox_OBJ_B.Text = strArray[1];
                }
            }
            // An empty receive level falls back to "50".
            textBox_RXLEVEL.Text = string.IsNullOrEmpty(item.SubItems[9].Text) ? "50" : item.SubItems[9].Text;
            // These controls keep the NumericUpDown default range of 0 to 100, so stored counts
            // must lie in it; a Value outside the range throws.
            numericUpDown_VHFTX_TA.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[0x14].Text);
            numericUpDown_VHFTX_TB.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[0x13].Text);
            // The repeat count's Maximum is 10, and only the lower bound is adjusted below, so
            // stored counts above 10 must not occur.
            decimal num = COMMONMODULE.Convert_ToDecimal(item.SubItems[14].Text);
            // The repeat-count control has Minimum 1, and setting Value below Minimum throws.
            // Stored values under 1 are therefore raised to 1.
            numericUpDown_VHFTX_R.Value = (num < 1M) ? ((decimal) 1) : num;
            // Saved as "from~to" in the pickers' HH시mm분 format.
            string[] vhfTime = item.SubItems[0x12].Text.Split('~');
            // Only a value with exactly one '~' is applied, for example "18시00분~06시00분". Anything
            // else leaves the pickers at their current time.
            if (vhfTime.Length == 2)
            {
                dateTimePicker_VHFTime_F.Value = COMMONMODULE.Convert_ToDateTime(vhfTime[0]);
                dateTimePicker_VHFTime_T.Value = COMMONMODULE.Convert_ToDateTime(vhfTime[1]);
            }
            // Both boxes are cleared first, so an unknown mask leaves them unchecked instead of
            // keeping designer state.
            checkBox_TXB.Checked = checkBox_TXA.Checked = false;
            string str3 = item.SubItems[0x11].Text;
            // Decodes the mask written on save: 1 is TXA, 2 is TXB and 3 is both. Any other value,
            // including "0" or empty, leaves both boxes unchecked.
            if (str3 == "3")
            {
                checkBox_TXB.Checked = checkBox_TXA.Checked = true;
            }
            else if (str3 == "1")
            {
                checkBox_TXA.Checked = true;
            }
            else if (str3 == "2")
            {
                checkBox_TXB.Checked = true;
            }
            // The light type is decoded the same way as the content mask above, with 1 for A, 2
            // for B and 3 for both.
            checkBox_VHFTypeB.Checked = checkBox_VHFTypeA.Checked = false;
            str3 = item.SubItems[0x10].Text;
            if (str3 == "3")
            {
                checkBox_VHFTypeB.Checked = checkBox_VHFTypeA.Checked = true;
            }
            else if (str3 == "1")
            {
                checkBox_VHFTypeA.Checked = true;
            }
            else if (str3 == "2")
            {
                checkBox_VHFTypeB.Checked = true;
            }
            str2 = item.SubItems[13].Text;
            // An empty system ID falls back to "1", which is the control's minimum. The control
            // allows 1 to 8.
            str2 = string.IsNullOrEmpty(str2) ? "1" : str2;
            numericUpDown_SystemID.Value = COMMONMODULE.Convert_ToDecimal(str2);
            // Print settings come only from the registry; the settings row is not read for them.
            checkBox_Print.Checked = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.PRINT_F) == "1";
            // The print times are read back through Convert_ToDateTime from the custom-format text
            // saved by button_Connect_Click.
            dateTimePicker_D_P.Value = COMMONMODULE.Convert_ToDateTime(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.PRINT_D));
            comboBox_Week.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.PRINT_W);
            dateTimePicker_W_P.Value = COMMONMODULE.Convert_ToDateTime(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.PRINT_WT));
        }

        /// <summary>
        /// Builds "column = 'value'" pairs for the settings row whose key column, ColumnNameArr[0],
        /// equals keyval. Returns false when the update returns a non-empty error text or a
        /// SystemException is thrown, and both cases show a message box. Columns 10 and 11 are not
        /// written here.
        /// </summary>
        private bool RegistedUpdateDB(string keyval)
        {
            // Stays true unless the update reports an error text or an exception is caught.
            bool flag = true;
            try
            {
                // Builds the SET list as pairs of the form "column = 'value', ", for example "c1 =
                // '010-1234-5678', c2 = 'COM3', ". Only the last pair differs from this form.
                StringBuilder builder = new StringBuilder();
                string str = $"{comboBox_HPA.Text}-{textBox_HPB.Text}-{textBox_HPC.Text}";
                builder.Append(Env_Info_DB.ColumnNameArr[1] + " = '");
                // EscapeSql doubles any single quote in the joined phone text before it is placed
                // between quotes.
                builder.Append(EscapeSql(str));
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[2] + " = '");
                builder.Append(comboBox_CDMA.Text);
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[3] + " = '");
                builder.Append(comboBox_CDMACO.Text);
                builder.Append("', ");
                str = $"{textBox_A.Text}.{textBox_B.Text}.{textBox_C.Text}.{textBox_D.Text}";
                builder.Append(Env_Info_DB.ColumnNameArr[4] + " = '");
                builder.Append(EscapeSql(str));
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[5] + " = '");
                builder.Append(EscapeSql(textBox_Port.Text));
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[6] + " = '");
                // The same area digit that button_Connect_Click saves to the registry; area item 5
                // gives "5".
                builder.Append(comboBox_AREA.Text.Substring(2, 1));
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[7] + " = '");
                builder.Append(EscapeSql(textBox_AREANAME.Text));
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[8] + " = '");
                builder.Append(EscapeSql(Info_NuJeonLevel.Text));
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[9] + " = '");
                builder.Append(EscapeSql(textBox_RXLEVEL.Text));
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[12] + " = '");
                builder.Append(comboBox_VHFPORT.Text);
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[13] + " = '");
                // Decimal ToString, for example "3", which Network_Load reads back into the 1 to 8
                // control.
                builder.Append(numericUpDown_SystemID.Value.ToString());
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[14] + " = '");
                builder.Append(numericUpDown_VHFTX_R.Value.ToString());
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[15] + " = '");
                // The displayed Text, the same value button_Connect_Click saves to the registry.
                builder.Append(numericUpDown_Term.Text);
                builder.Append("', ");
                int num = 0;
                if (checkBox_VHFTypeA.Checked)
                {
                    num++;
                }
                if (checkBox_VHFTypeB.Checked)
                {
                    num += 2;
                }
                // Uses the same light-type mask as the registry key; A and B both checked give
                // "3".
                builder.Append(Env_Info_DB.ColumnNameArr[0x10] + " = '");
                builder.Append(num.ToString());
                builder.Append("', ");
                num = 0;
                if (checkBox_TXA.Checked)
                {
                    num++;
                }
                if (checkBox_TXB.Checked)
                {
                    num += 2;
                }
                // Uses the same content mask as the registry key; only TXA checked gives "1".
                builder.Append(Env_Info_DB.ColumnNameArr[0x11] + " = '");
                builder.Append(num.ToString());
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[0x12] + " = '");
                // Same "from~to" text that goes to the registry; Network_Load splits it on '~'.
                builder.Append(dateTimePicker_VHFTime_F.Value.ToString(dateTimePicker_VHFTime_F.CustomFormat) + "~" + dateTimePicker_VHFTime_T.Value.ToString(dateTimePicker_VHFTime_T.CustomFormat));
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[0x13] + " = '");
                builder.Append(numericUpDown_VHFTX_TB.Value.ToString());
                builder.Append("', ");
                builder.Append(Env_Info_DB.ColumnNameArr[20] + " = '");
                builder.Append(numericUpDown_VHFTX_TA.Value.ToString());
                builder.Append("', ");
                if (NumericUpDown_Term != numericUpDown_Term.Value)
                {
                    File.WriteAllText(COMMONMODULE.GetInstallDirectory() + COMMONMODULE.VHF_PATH + @"\VHF.set", string.Format("{0}", numericUpDown_Term.Value));
                }
                // This pair ends with a space instead of a comma, so it must stay last in the SET
                // list.
                builder.Append(Env_Info_DB.ColumnNameArr[0x15] + " = '");
                builder.Append(comboBox_VHF.Text);
                builder.Append("' ");
                str = builder.ToString();
                // Same condition that Network_Load uses to select the row, with keyval in place of
                // the literal.
                string str2 = Env_Info_DB.ColumnNameArr[0] + " = '" + keyval + "'";
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // An empty or null returned text means the update succeeded; any other text is
                // treated as an error message.
                string str3 = Class_iLanceDB.iLanceDB_UpdateCommand(Env_Info_DB.TableName, str, str2);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (!string.IsNullOrEmpty(str3))
                {
                    CommonClass.DBMessageBox_Show(str3, "DB Error");
                    flag = false;
                }
            }
            catch (SystemException exception)
            {
                flag = false;
                CommonClass.MessageBox_Show(exception.ToString());
            }
            return flag;
        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes so a value can sit inside '...' in the SET clause, turning
            // "it's" into "it''s". Null is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Painting of every tab header is handed to MyControl, and its colour is set again before
        /// each draw.
        /// </summary>
        private void tabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            this.MyControl.tabControl_List_DrawItemSetColor(2);
            this.MyControl.tabControl_List_DrawItem(sender, e, 3);
        }

        /// <summary>
        /// Wired to tabControl1.SelectedIndexChanged and does nothing.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to the print tab's Click event and does nothing.
        /// </summary>
        private void tabPage9_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter or Tab moves focus along the chain A, B, C, D and then the port box. The other
        /// three handlers below continue it.
        /// </summary>
        private void textBox_A_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyData == Keys.Return) || (e.KeyData == Keys.Tab))
            {
                this.textBox_B.Focus();
            }
        }

        private void textBox_B_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyData == Keys.Return) || (e.KeyData == Keys.Tab))
            {
                this.textBox_C.Focus();
            }
        }

        private void textBox_C_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyData == Keys.Return) || (e.KeyData == Keys.Tab))
            {
                this.textBox_D.Focus();
            }
        }

        private void textBox_D_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyData == Keys.Return) || (e.KeyData == Keys.Tab))
            {
                this.textBox_Port.Focus();
            }
        }

        /// <summary>
        /// Clears the box when its number falls outside 0 to 255.
        /// </summary>
        private void textBox_IP_TextChanged(object sender, EventArgs e)
        {
            // The cast requires a TextBox sender; only the four IP boxes are wired here. Typing
            // "256" gives 256 > 255, so the box is cleared; MaxLength 3 keeps values at 999 or
            // less.
            TextBox box = (TextBox) sender;
            if (!string.IsNullOrEmpty(box.Text))
            {
                int num = COMMONMODULE.Convert_ToInt16(box.Text);
                if ((num < 0) || (num > 0xff))
                {
                    box.Text = "";
                }
            }
        }

        /// <summary>
        /// Lets through characters that char.IsNumber accepts, plus backspace, and drops every
        /// other key by setting KeyChar to '\0'. char.IsNumber also accepts non-ASCII numerals such
        /// as fullwidth digits.
        /// </summary>
        private void textBox_Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress sees only typed characters, so text pasted into a box does not pass through
            // this check.
            if (!char.IsNumber(e.KeyChar) && (e.KeyChar != '\b'))
            {
                e.KeyChar = '\0';
            }
        }

        /// <summary>
        /// Control fields. They are assigned in InitializeComponent and stay in use for the life of
        /// the form.
        /// </summary>
        private CheckBox checkBox_MSSQL;
        private CheckBox checkBox_Print;
        private CheckBox checkBox_TXA;
        private CheckBox checkBox_TXB;
        private CheckBox checkBox_VHFTypeA;
        private CheckBox checkBox_VHFTypeB;
        private Button button_CDMArestart;
        private Button button_Cancel;
        private Button button_Connect;
        private Button button_TCPrestart;
        private ColorDialog colorDialog_CBLINE;
        private ComboBox comboBox_AREA;
        private ComboBox comboBox_CDMA;
        private ComboBox comboBox_CDMACO;
        private ComboBox comboBox_HPA;
        private ComboBox comboBox_VHF;
        private ComboBox comboBox_VHFPORT;
        private ComboBox comboBox_Week;
        private Grouper grouper1;
        private Grouper grouper2;
        private Grouper grouper3;
        private Grouper grouper4;
        private GroupBox groupBox1;
        private GroupBox groupBox10;
        private GroupBox groupBox11;
        private GroupBox groupBox12;
        private GroupBox groupBox13;
        private GroupBox groupBox14;
        private GroupBox groupBox16;
        private GroupBox groupBox18;
        private GroupBox groupBox2;
        private GroupBox groupBox20;
        private GroupBox groupBox21;
        private GroupBox groupBox22;
        private GroupBox groupBox23;
        private GroupBox groupBox24;
        private GroupBox groupBox25;
        private GroupBox groupBox26;
        private GroupBox groupBox28;
        private GroupBox groupBox29;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private GroupBox groupBox8;
        private GroupBox groupBox9;
        private GroupBox groupBox_OP_N;
        private GroupBox groupBox_OP_R;
        private GroupBox groupBox_Size;
        private NumericUpDown numericUpDown_SystemID;
        private NumericUpDown numericUpDown_Term;
        private NumericUpDown numericUpDown_VHFTX_R;
        private NumericUpDown numericUpDown_VHFTX_TA;
        private NumericUpDown numericUpDown_VHFTX_TB;
        private SerialPort serialPort1;
        private SplitContainer splitContainer1;
        private TabControl tabControl1;
        private TabControl tabControl2;
        private TabPage tabPage4;
        private TabPage tabPage8;
        private TabPage tabPage_AREA;
        private TabPage tabPage_CDMA;
        private TabPage tabPage_DB;
        private TabPage tabPage_NetWork;
        private TabPage tabPage_OP;
        private TabPage tabPage_PRINT;
        private TabPage tabPage_VHF;
        private TextBox textBox_A;
        private TextBox textBox_AREANAME;
        private TextBox textBox_B;
        private TextBox textBox_C;
        private TextBox textBox_D;
        private TextBox textBox_HPB;
        private TextBox textBox_HPC;
        private TextBox textBox_OBJ_A;
        private TextBox textBox_OBJ_B;
        private TextBox textBox_Port;
        private TextBox textBox_RXLEVEL;
        private TextBox textBox_SQLDB;
        private TextBox textBox_SQLPwd;
        private TextBox textBox_SQLSEREVR;
        private TextBox textBox_SQLUser;
        private DateTimePicker dateTimePicker_D_P;
        private DateTimePicker dateTimePicker_VHFTime_F;
        private DateTimePicker dateTimePicker_VHFTime_T;
        private DateTimePicker dateTimePicker_W_P;
        private Label label1;
        private Label label10;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label_A4_04;
        /// <summary>
        /// A hidden 10 by 21 list view used only to hold the loaded settings row. Network_Load
        /// reads its first item by sub-item index.
        /// </summary>
        private ListView listView_Temp;
        /// <summary>
        /// The leakage level box, filtered by textBox_Number_KeyPress and limited to two
        /// characters.
        /// </summary>
        private TextBox Info_NuJeonLevel;
    }
}
