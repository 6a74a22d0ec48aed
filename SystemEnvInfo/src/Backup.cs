/*
 * Copies the installed database file and its image folder to a chosen directory and back again. It
 * stores the backup folder and a day interval for automatic backups in the registry, and deletes
 * every row of four record tables. The constructor reads the install folder and sets up the
 * database helper. Paths inside the install folder are then built by appending BDL_DB or BDL_DATA
 * to it. The manual backup, BackupProcessing and restore share one pairing: a "BDL" stem names
 * both a .mdb file and, with BDL_DATA appended, its image folder. Clearing loads each table's keys
 * into a hidden list view and then deletes them one at a time through RegistedDeleteDB, while a
 * progress form counts down.
 */
namespace SystemEnvInfo
{
    using iLanceDB_Proc;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Window for the backup folder and interval, immediate backup, restore, and clearing of stored
    /// records.
    /// </summary>
    public class Backup : Form
    {
        /// <summary>
        /// Database helper used by the clearing passes and both RegistedDeleteDB overloads. Its
        /// connection information is set once in the constructor, and every use opens and closes it
        /// explicitly.
        /// </summary>
        private iLanceDB Class_iLanceDB;
        /// <summary>
        /// Appended directly both to the install folder and to each backup stem, so the same
        /// relative name locates the live image folder and each backup's copy of it.
        /// </summary>
        private string BDL_DATA;
        /// <summary>
        /// Progress form that is created anew for each table being cleared and closed when that
        /// table is done.
        /// </summary>
        private ProgressDisp PD_MyForm;
        private SplitContainer splitContainer1;
        private Panel panel_Backup;
        private GroupBox groupBox_FromDisk;
        private Button button_FromDisk;
        private GroupBox groupBox_ToDIsk;
        private Button button_ToDisk;
        private GroupBox groupBox8;
        private NumericUpDown numericUpDown_Backup;
        private CheckBox checkBox_System;
        private Button button_Backup;
        private Button button_Close;
        private Label label1;
        private FolderBrowserDialog folderBrowserDialog1;
        private OpenFileDialog openFileDialog1;
        private TextBox textBox_BackUp;
        private Button button_Apply;
        /// <summary>
        /// Supplies the image folder name, the database connection information and the Int16
        /// conversion applied to list keys.
        /// </summary>
        private CommonFunction.CommonClass COMMONMODULE = new CommonFunction.CommonClass();
        private GroupBox groupBox1;
        private Button button_EventClear;
        /// <summary>
        /// Install folder read from the registry in the constructor, and empty until then.
        /// </summary>
        private string FullFilePath = "";
        private string BDL_DB = @"\BiDirectLight_Y.mdb";
        private ListView listView_Temp;
        /// <summary>
        /// These table descriptors supply the TableName that decides which table each clearing pass
        /// reads from and deletes from.
        /// </summary>
        private CommonFunction.Event_TABLE DB_Event = new CommonFunction.Event_TABLE();
        private CommonFunction.TRXEvent_TABLE DB_TRXEvent = new CommonFunction.TRXEvent_TABLE();
        private CommonFunction.SMS_TX_TABLE DB_SMSTX = new CommonFunction.SMS_TX_TABLE();
        /// <summary>
        /// InitializeComponent never assigns this field, so Dispose skips it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// FullFilePath and BDL_DB are joined by plain concatenation: with FullFilePath "C:\App"
        /// the database is "C:\App\BiDirectLight_Y.mdb". The folder value must therefore not end
        /// with a separator.
        /// </summary>
        public Backup()
        {
            this.BDL_DATA = this.COMMONMODULE.IMG_PATH;
            this.InitializeComponent();
            // Read only once, so a later change to the install folder in the registry does not
            // affect a window that is already open.
            this.FullFilePath = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.InstallDir);
            this.Class_iLanceDB = new iLanceDB();
            // The connection information is set here, before any handler opens the database; the
            // clearing passes and the delete methods depend on it.
            this.Class_iLanceDB.iLanceDB_InitDatabase = this.COMMONMODULE.DBInformation();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Only a confirmed dialog changes the text box and the registry. Cancelling leaves both as
        /// they were.
        /// </summary>
        private void button_ToDisk_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                {
                    this.textBox_BackUp.Text = this.folderBrowserDialog1.SelectedPath;
                    // The chosen folder is saved under key 0x34, which the load handler, the
                    // restore dialog and BackupProcessing read back.
                    selretec.RegistryClass.GSaveRegistry((int)selretec.RegistryClass.Ilancemode.BackUp, this.folderBrowserDialog1.SelectedPath);
                }
            }
            catch (Exception exception)
            {
                // Any exception is shown with its full text, including the stack trace, and the
                // handler returns.
                CommonFunction.CommonClass.MessageBox_Show(exception.ToString());
            }
        }

        /// <summary>
        /// The dialog opens in the saved backup folder and accepts any file, because no filter is
        /// set on it.
        /// </summary>
        private void button_FromDisk_Click(object sender, EventArgs e)
        {
            try
            {
                this.openFileDialog1.InitialDirectory = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.BackUp);
                if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // The live database file is overwritten before any image is copied. A failure
                    // later in this block leaves the restored database next to the previous
                    // images.
                    File.Copy(this.openFileDialog1.FileName, this.FullFilePath + this.BDL_DB, true);
                    // CreateDirectory returns without error when the folder already exists, so a
                    // restore into an install that already has images still proceeds.
                    Directory.CreateDirectory(this.FullFilePath + this.BDL_DATA);
                    // The image folder is found by stripping the extension from the chosen
                    // database file and appending BDL_DATA, which matches how a backup names its
                    // pair: "D:\Bk\BDL42.mdb" gives "D:\Bk\BDL42" + BDL_DATA. If the path has no
                    // dot, Remove throws, and by then the live database has already been
                    // overwritten.
                    string backupDataPath = this.openFileDialog1.FileName.Remove(this.openFileDialog1.FileName.LastIndexOf('.')) + this.BDL_DATA;
                    string destFileName = "";
                    // GetFiles lists only the top level of the backup's image folder, so
                    // subfolders are not restored. If that folder is missing, GetFiles throws
                    // after the live database has already been replaced.
                    foreach (string file in Directory.GetFiles(backupDataPath))
                    {
                        // Removing everything before the last backslash keeps the separator and
                        // the file name, so "C:\a\img\p.jpg" becomes "\p.jpg" and is appended to
                        // the target folder. Files with the same name are overwritten, and other
                        // files already there stay.
                        destFileName = this.FullFilePath + this.BDL_DATA + file.Remove(0, file.LastIndexOf(@"\"));
                        File.Copy(file, destFileName, true);
                    }
                    MessageBox.Show("지정된 정보로 복원되었습니다");
                }
            }
            catch (Exception exception)
            {
                CommonFunction.CommonClass.MessageBox_Show(exception.ToString());
            }
        }

        /// <summary>
        /// This handler can only be reached while checkBox_System is unchecked. It writes to a
        /// folder picked at this moment, not to the saved one.
        /// </summary>
        private void button_Backup_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                {
                    // ToFileTime gives the current time as a count of 100-nanosecond intervals, so
                    // the stem is "\BDL" followed by digits that differ per run. The database and
                    // its image folder share this stem so that a restore can locate one from the
                    // other.
                    string backupName = @"\BDL" + DateTime.Now.ToFileTime().ToString();
                    // The database is written first. With SelectedPath "D:\Bk" it becomes
                    // "D:\Bk\BDL<digits>.mdb" beside the folder "D:\Bk\BDL<digits>" + BDL_DATA. If
                    // a later image copy fails, the database is left without its full image set.
                    File.Copy(this.FullFilePath + this.BDL_DB, this.folderBrowserDialog1.SelectedPath + backupName + ".mdb", true);
                    Directory.CreateDirectory(this.folderBrowserDialog1.SelectedPath + backupName + this.BDL_DATA);
                    string destFileName = "";
                    // Only the top-level files of the live image folder are copied.
                    foreach (string file in Directory.GetFiles(this.FullFilePath + this.BDL_DATA))
                    {
                        destFileName = this.folderBrowserDialog1.SelectedPath + backupName + this.BDL_DATA + file.Remove(0, file.LastIndexOf(@"\"));
                        File.Copy(file, destFileName, true);
                    }
                    MessageBox.Show("지정된 위치로 정보가 백업되었습니다");
                }
            }
            catch (Exception exception)
            {
                CommonFunction.CommonClass.MessageBox_Show(exception.ToString());
            }
        }

        /// <summary>
        /// Runs a backup without a dialog into the folder saved under key 0x34. There is no
        /// exception handling here, so copy errors reach the caller.
        /// </summary>
        public void BackupProcessing()
        {
            // Uses the same stem scheme as the manual backup, so its output can be restored
            // through button_FromDisk_Click.
            string backupName = @"\BDL" + DateTime.Now.ToFileTime().ToString();
            // The folder is read on every call, so a change saved through button_ToDisk_Click
            // applies to the next run.
            string backupDir = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.BackUp);
            File.Copy(this.FullFilePath + this.BDL_DB, backupDir + backupName + ".mdb", true);
            Directory.CreateDirectory(backupDir + backupName + this.BDL_DATA);
            string destFileName = "";
            foreach (string file in Directory.GetFiles(this.FullFilePath + this.BDL_DATA))
            {
                destFileName = backupDir + backupName + this.BDL_DATA + file.Remove(0, file.LastIndexOf(@"\"));
                File.Copy(file, destFileName, true);
            }
            // A modal message box is shown on every call and blocks the caller until it is
            // dismissed.
            MessageBox.Show("지정된 위치로 정보가 백업되었습니다");
        }

        /// <summary>
        /// Immediate backup is enabled only while checkBox_System is unchecked. The designer starts
        /// with the box checked and the button disabled.
        /// </summary>
        private void checkBox_System_CheckedChanged(object sender, EventArgs e)
        {
            this.button_Backup.Enabled = !this.checkBox_System.Checked;
        }

        /// <summary>
        /// Both controls are filled from the registry when the window opens. This replaces the
        /// designer's default interval of 7.
        /// </summary>
        private void Backup_Load(object sender, EventArgs e)
        {
            this.textBox_BackUp.Text = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.BackUp);
            // The interval is stored as a string and assigned through Text. The control accepts 0
            // to 30.
            this.numericUpDown_Backup.Text = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.BackUpPeriod);
        }

        private void button_Apply_Click(object sender, EventArgs e)
        {
            // Only the existence of the typed path is checked. The folder saved under key 0x34
            // comes from button_ToDisk_Click, not from this text box.
            if (Directory.Exists(this.textBox_BackUp.Text))
            {
                // The next automatic backup time is now plus the interval in whole days: 7 gives
                // the same clock time seven days later, and 0 gives now. It is stored as
                // culture-formatted text, so whatever reads it must parse it under the same
                // culture.
                DateTime time = DateTime.Now.AddDays((double) ((int) this.numericUpDown_Backup.Value));
                selretec.RegistryClass.GSaveRegistry((int)selretec.RegistryClass.Ilancemode.BackUpTime, time.ToString());
                // Value has no decimal places set, so an interval of 7 is saved as "7", which is
                // the text the load handler writes back into the control.
                selretec.RegistryClass.GSaveRegistry((int)selretec.RegistryClass.Ilancemode.BackUpPeriod, this.numericUpDown_Backup.Value.ToString());
                MessageBox.Show(string.Format("지정한 [{0}일]후에 자동으로 지정된 장소로 백업됩니다", this.numericUpDown_Backup.Value));
            }
            else
            {
                MessageBox.Show("백업할 디렉토리를 지정하여야 합니다");
            }
        }

        /// <summary>
        /// Four passes run in a fixed order, on DB_Event, DB_TRXEvent, DB_SMSTX and then
        /// Login_Info. Each pass reads all keys of its table and then deletes the rows one at a
        /// time.
        /// </summary>
        private void button_EventClear_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("모든 이벤트 기록이 삭제 됩니다 \r\n 이벤트 기록을 삭제하시겠습니까?", "삭제 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                // listView_Temp is hidden and only buffers the keys of the table being cleared. It
                // is emptied first so that keys from a previous table are not deleted again.
                this.listView_Temp.Items.Clear();
                string stringSelectCode = "";
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_SelectCommand(this.DB_Event.TableName, "[Index]", stringSelectCode);
                // The loop takes each item's Text as the key, so the list must hold the [Index]
                // value in its first column.
                this.Class_iLanceDB.iLanceDB_DisplayList(this.listView_Temp, 0);
                // The database is closed before the deletes begin because RegistedDeleteDB opens
                // and closes it again for each row.
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
                // Show is modeless, so the loop keeps running on this thread. Refresh after each
                // row is what repaints the form, since no messages are processed during the loop.
                this.PD_MyForm = new ProgressDisp(this.listView_Temp.Items.Count);
                this.PD_MyForm.Show();
                // The progress form counts down from the row count to zero, for example 120, 119
                // ... 0.
                int count = this.PD_MyForm.PD_VALUE = this.listView_Temp.Items.Count;
                int remaining = count;
                foreach (ListViewItem item in this.listView_Temp.Items)
                {
                    // Each row is deleted with its own database open and close. A failed delete
                    // shows an error box, and the loop continues with the next key.
                    this.RegistedDeleteDB("[Index]", this.COMMONMODULE.Convert_ToInt16(item.Text), this.DB_Event.TableName);
                    remaining--;
                    this.PD_MyForm.PD_VALUE = remaining;
                    this.PD_MyForm.Refresh();
                }
                this.PD_MyForm.Close();
                MessageBox.Show("이벤트 삭제가 완료되었습니다");
            }
            // Each of the four clears is confirmed separately, so declining one still asks about
            // the next.
            if (MessageBox.Show("모든 전송기록이 삭제 됩니다 \r\n 전송기록을 삭제하시겠습니까?", "삭제 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                this.listView_Temp.Items.Clear();
                string selectCode = "";
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_SelectCommand(this.DB_TRXEvent.TableName, "[Index]", selectCode);
                this.Class_iLanceDB.iLanceDB_DisplayList(this.listView_Temp, 0);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
                // A new ProgressDisp is created for this pass because the previous one has already
                // been closed.
                this.PD_MyForm = new ProgressDisp(this.listView_Temp.Items.Count);
                this.PD_MyForm.Show();
                int count = this.PD_MyForm.PD_VALUE = this.listView_Temp.Items.Count;
                int remaining = count;
                foreach (ListViewItem item in this.listView_Temp.Items)
                {
                    this.RegistedDeleteDB("[Index]", this.COMMONMODULE.Convert_ToInt16(item.Text), this.DB_TRXEvent.TableName);
                    remaining--;
                    this.PD_MyForm.PD_VALUE = remaining;
                    this.PD_MyForm.Refresh();
                }
                this.PD_MyForm.Close();
                MessageBox.Show("전송기록 삭제가 완료되었습니다");
            }
            // Same pass again, this time on the table named by DB_SMSTX.
            if (MessageBox.Show("모든 SMS통보 기록이 삭제 됩니다 \r\n SMS통보 기록을 삭제하시겠습니까?", "삭제 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                this.listView_Temp.Items.Clear();
                string selectCode = "";
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                this.Class_iLanceDB.iLanceDB_SelectCommand(this.DB_SMSTX.TableName, "[Index]", selectCode);
                this.Class_iLanceDB.iLanceDB_DisplayList(this.listView_Temp, 0);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
                this.PD_MyForm = new ProgressDisp(this.listView_Temp.Items.Count);
                this.PD_MyForm.Show();
                int count = this.PD_MyForm.PD_VALUE = this.listView_Temp.Items.Count;
                int remaining = count;
                foreach (ListViewItem item in this.listView_Temp.Items)
                {
                    this.RegistedDeleteDB("[Index]", this.COMMONMODULE.Convert_ToInt16(item.Text), this.DB_SMSTX.TableName);
                    remaining--;
                    this.PD_MyForm.PD_VALUE = remaining;
                    this.PD_MyForm.Refresh();
                }
                this.PD_MyForm.Close();
                MessageBox.Show("SMS통보 기록 삭제가 완료되었습니다");
            }
            if (MessageBox.Show("모든 로그 기록이 삭제 됩니다 \r\n 로그 기록을 삭제하시겠습니까?", "삭제 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
            {
                this.listView_Temp.Items.Clear();
                string selectCode = "";
                this.Class_iLanceDB.iLanceDB_OpenDatabase();
                // The login table is named directly, and its key column is spelled "[index]".
                this.Class_iLanceDB.iLanceDB_SelectCommand("Login_Info", "[index]", selectCode);
                this.Class_iLanceDB.iLanceDB_DisplayList(this.listView_Temp, 0);
                this.Class_iLanceDB.iLanceDB_CloseDatabase();
                this.PD_MyForm = new ProgressDisp(this.listView_Temp.Items.Count);
                this.PD_MyForm.Show();
                int count = this.PD_MyForm.PD_VALUE = this.listView_Temp.Items.Count;
                int remaining = count;
                foreach (ListViewItem item in this.listView_Temp.Items)
                {
                    this.RegistedDeleteDB("[index]", this.COMMONMODULE.Convert_ToInt16(item.Text), "Login_Info");
                    remaining--;
                    this.PD_MyForm.PD_VALUE = remaining;
                    this.PD_MyForm.Refresh();
                }
                this.PD_MyForm.Close();
                MessageBox.Show("로그 기록 삭제가 완료되었습니다");
            }
        }

        /// <summary>
        /// Deletes one row of the event table by its Index key and reports any error message
        /// returned by the delete.
        /// </summary>
        public bool RegistedDeleteDB(int keyID)
        {
            bool result = true;
            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            // Produces, for example, "[Index] = 42 " with a trailing space. This overload always
            // targets the event table.
            string stringSelectCode = "[Index] = " + keyID.ToString() + " ";
            string errorMessage = this.Class_iLanceDB.iLanceDB_DeleteCommand(this.DB_Event.TableName, stringSelectCode);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();
            // The delete reports failure by returning text instead of throwing, and a null or
            // empty result counts as success.
            if (!string.IsNullOrEmpty(errorMessage))
            {
                CommonFunction.CommonClass.DBMessageBox_Show(errorMessage, "DB Error");
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Builds a condition such as "[Index] = 42". The key value is an int, so it needs no
        /// quoting.
        /// </summary>
        public bool RegistedDeleteDB(string KeyID, int Keyval, string tablename)
        {
            bool result = true;
            this.Class_iLanceDB.iLanceDB_OpenDatabase();
            // For the login pass this yields, for example, "[index] = 7" against Login_Info.
            string stringSelectCode = string.Format("{0} = {1}", KeyID, Keyval);
            string errorMessage = this.Class_iLanceDB.iLanceDB_DeleteCommand(tablename, stringSelectCode);
            this.Class_iLanceDB.iLanceDB_CloseDatabase();
            // A failure is reported for that one row only. The clearing loops ignore the returned
            // false and go on to the next key.
            if (!string.IsNullOrEmpty(errorMessage))
            {
                CommonFunction.CommonClass.DBMessageBox_Show(errorMessage, "DB Error");
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Releases components only when disposing from code. base.Dispose then releases the
        /// controls that were added to the form.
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
        /// Builds the upper panel with the interval, folder, restore and clearing groups, and the
        /// lower panel with Apply and Close. It also sets the defaults the handlers rely on: an
        /// interval maximum of 30 and value of 7, a hidden listView_Temp, and the wiring of every
        /// Click, CheckedChanged and Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Backup));
            this.splitContainer1 = new SplitContainer();
            this.groupBox1 = new GroupBox();
            this.listView_Temp = new ListView();
            this.button_EventClear = new Button();
            this.panel_Backup = new Panel();
            this.groupBox_FromDisk = new GroupBox();
            this.button_FromDisk = new Button();
            this.groupBox_ToDIsk = new GroupBox();
            this.button_ToDisk = new Button();
            this.textBox_BackUp = new TextBox();
            this.groupBox8 = new GroupBox();
            this.label1 = new Label();
            this.button_Backup = new Button();
            this.numericUpDown_Backup = new NumericUpDown();
            this.checkBox_System = new CheckBox();
            this.button_Apply = new Button();
            this.button_Close = new Button();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.openFileDialog1 = new OpenFileDialog();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel_Backup.SuspendLayout();
            this.groupBox_FromDisk.SuspendLayout();
            this.groupBox_ToDIsk.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.numericUpDown_Backup.BeginInit();
            base.SuspendLayout();
            this.splitContainer1.BorderStyle = BorderStyle.Fixed3D;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.BackColor = Color.FromArgb(0xdb, 0xe3, 0xbf);
            this.splitContainer1.Panel1.BackgroundImage = (Image) manager.GetObject("splitContainer1.Panel1.BackgroundImage");
            this.splitContainer1.Panel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.panel_Backup);
            this.splitContainer1.Panel2.BackColor = Color.FromArgb(0x8a, 0xa1, 0x51);
            this.splitContainer1.Panel2.BackgroundImage = (Image) manager.GetObject("splitContainer1.Panel2.BackgroundImage");
            this.splitContainer1.Panel2.BackgroundImageLayout = ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.button_Apply);
            this.splitContainer1.Panel2.Controls.Add(this.button_Close);
            this.splitContainer1.Size = new Size(0x165, 510);
            this.splitContainer1.SplitterDistance = 0x1c8;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.listView_Temp);
            this.groupBox1.Controls.Add(this.button_EventClear);
            this.groupBox1.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.groupBox1.ForeColor = Color.MediumBlue;
            this.groupBox1.Location = new System.Drawing.Point(13, 0x175);
            this.groupBox1.Margin = new Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(3, 4, 3, 4);
            this.groupBox1.Size = new Size(0x14b, 0x43);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "이벤트 기록 정리(기록 보관 후 실행)";
            this.listView_Temp.Location = new System.Drawing.Point(0x131, 0x26);
            this.listView_Temp.Name = "listView_Temp";
            this.listView_Temp.Size = new Size(10, 0x15);
            this.listView_Temp.TabIndex = 0x6f;
            this.listView_Temp.UseCompatibleStateImageBehavior = false;
            this.listView_Temp.Visible = false;
            this.button_EventClear.BackgroundImage = (Image) manager.GetObject("button_EventClear.BackgroundImage");
            this.button_EventClear.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_EventClear.Cursor = Cursors.Hand;
            this.button_EventClear.Font = new Font("굴림체", 12f, FontStyle.Bold);
            this.button_EventClear.ForeColor = Color.Black;
            this.button_EventClear.Location = new System.Drawing.Point(0x57, 0x17);
            this.button_EventClear.Margin = new Padding(3, 4, 3, 4);
            this.button_EventClear.Name = "button_EventClear";
            this.button_EventClear.Size = new Size(0x99, 0x24);
            this.button_EventClear.TabIndex = 3;
            this.button_EventClear.Text = "정리";
            this.button_EventClear.UseVisualStyleBackColor = true;
            this.button_EventClear.Click += new EventHandler(this.button_EventClear_Click);
            this.panel_Backup.BackgroundImage = (Image) manager.GetObject("panel_Backup.BackgroundImage");
            this.panel_Backup.BackgroundImageLayout = ImageLayout.Stretch;
            this.panel_Backup.BorderStyle = BorderStyle.FixedSingle;
            this.panel_Backup.Controls.Add(this.groupBox_FromDisk);
            this.panel_Backup.Controls.Add(this.groupBox_ToDIsk);
            this.panel_Backup.Controls.Add(this.groupBox8);
            this.panel_Backup.Font = new Font("굴림", 12f);
            this.panel_Backup.Location = new System.Drawing.Point(13, 0x13);
            this.panel_Backup.Name = "panel_Backup";
            this.panel_Backup.Size = new Size(0x14b, 0x150);
            this.panel_Backup.TabIndex = 0x18;
            this.groupBox_FromDisk.BackColor = Color.Transparent;
            this.groupBox_FromDisk.Controls.Add(this.button_FromDisk);
            this.groupBox_FromDisk.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.groupBox_FromDisk.ForeColor = Color.MediumBlue;
            this.groupBox_FromDisk.Location = new System.Drawing.Point(0x15, 0xfe);
            this.groupBox_FromDisk.Margin = new Padding(3, 4, 3, 4);
            this.groupBox_FromDisk.Name = "groupBox_FromDisk";
            this.groupBox_FromDisk.Padding = new Padding(3, 4, 3, 4);
            this.groupBox_FromDisk.Size = new Size(0x11b, 0x43);
            this.groupBox_FromDisk.TabIndex = 0x1d;
            this.groupBox_FromDisk.TabStop = false;
            this.groupBox_FromDisk.Text = "백업한 파일을 복원";
            this.button_FromDisk.BackColor = Color.Transparent;
            this.button_FromDisk.BackgroundImage = (Image) manager.GetObject("button_FromDisk.BackgroundImage");
            this.button_FromDisk.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_FromDisk.Cursor = Cursors.Hand;
            this.button_FromDisk.Font = new Font("굴림체", 12f, FontStyle.Bold);
            this.button_FromDisk.ForeColor = Color.Black;
            this.button_FromDisk.Location = new System.Drawing.Point(0x41, 0x17);
            this.button_FromDisk.Margin = new Padding(3, 4, 3, 4);
            this.button_FromDisk.Name = "button_FromDisk";
            this.button_FromDisk.Size = new Size(0x99, 0x24);
            this.button_FromDisk.TabIndex = 3;
            this.button_FromDisk.Text = "복원";
            this.button_FromDisk.UseVisualStyleBackColor = false;
            this.button_FromDisk.Click += new EventHandler(this.button_FromDisk_Click);
            this.groupBox_ToDIsk.BackColor = Color.Transparent;
            this.groupBox_ToDIsk.Controls.Add(this.button_ToDisk);
            this.groupBox_ToDIsk.Controls.Add(this.textBox_BackUp);
            this.groupBox_ToDIsk.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.groupBox_ToDIsk.ForeColor = Color.MediumBlue;
            this.groupBox_ToDIsk.Location = new System.Drawing.Point(0x15, 100);
            this.groupBox_ToDIsk.Margin = new Padding(3, 4, 3, 4);
            this.groupBox_ToDIsk.Name = "groupBox_ToDIsk";
            this.groupBox_ToDIsk.Padding = new Padding(3, 4, 3, 4);
            this.groupBox_ToDIsk.Size = new Size(0x11b, 0x92);
            this.groupBox_ToDIsk.TabIndex = 0x1c;
            this.groupBox_ToDIsk.TabStop = false;
            this.groupBox_ToDIsk.Text = "백업할 디렉토리 지정";
            this.button_ToDisk.BackgroundImage = (Image) manager.GetObject("button_ToDisk.BackgroundImage");
            this.button_ToDisk.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_ToDisk.Cursor = Cursors.Hand;
            this.button_ToDisk.Font = new Font("굴림체", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button_ToDisk.ForeColor = Color.Black;
            this.button_ToDisk.Location = new System.Drawing.Point(0xde, 0x75);
            this.button_ToDisk.Margin = new Padding(3, 4, 3, 4);
            this.button_ToDisk.Name = "button_ToDisk";
            this.button_ToDisk.Size = new Size(0x31, 0x15);
            this.button_ToDisk.TabIndex = 3;
            this.button_ToDisk.Text = "선택";
            this.button_ToDisk.UseVisualStyleBackColor = true;
            this.button_ToDisk.Click += new EventHandler(this.button_ToDisk_Click);
            this.textBox_BackUp.Font = new Font("굴림체", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.textBox_BackUp.Location = new System.Drawing.Point(10, 0x17);
            this.textBox_BackUp.Multiline = true;
            this.textBox_BackUp.Name = "textBox_BackUp";
            this.textBox_BackUp.Size = new Size(0x105, 0x57);
            this.textBox_BackUp.TabIndex = 0;
            this.groupBox8.BackColor = Color.Transparent;
            this.groupBox8.Controls.Add(this.label1);
            this.groupBox8.Controls.Add(this.button_Backup);
            this.groupBox8.Controls.Add(this.numericUpDown_Backup);
            this.groupBox8.Controls.Add(this.checkBox_System);
            this.groupBox8.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.groupBox8.ForeColor = Color.MediumBlue;
            this.groupBox8.Location = new System.Drawing.Point(0x15, 12);
            this.groupBox8.Margin = new Padding(3, 4, 3, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new Padding(3, 4, 3, 4);
            this.groupBox8.Size = new Size(0x11b, 0x43);
            this.groupBox8.TabIndex = 0x16;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "정보 백업 주기 설정";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("굴림체", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new System.Drawing.Point(0x97, 0x2b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x11, 11);
            this.label1.TabIndex = 0x1c;
            this.label1.Text = "일";
            this.button_Backup.BackgroundImage = (Image) manager.GetObject("button_Backup.BackgroundImage");
            this.button_Backup.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_Backup.Cursor = Cursors.Hand;
            this.button_Backup.Enabled = false;
            this.button_Backup.Font = new Font("굴림체", 12f, FontStyle.Bold);
            this.button_Backup.ForeColor = Color.Black;
            this.button_Backup.Location = new System.Drawing.Point(0xb6, 0x1a);
            this.button_Backup.Margin = new Padding(3, 4, 3, 4);
            this.button_Backup.Name = "button_Backup";
            this.button_Backup.Size = new Size(0x59, 0x1d);
            this.button_Backup.TabIndex = 3;
            this.button_Backup.Text = "즉시백업";
            this.button_Backup.UseVisualStyleBackColor = true;
            this.button_Backup.Click += new EventHandler(this.button_Backup_Click);
            this.numericUpDown_Backup.Font = new Font("굴림체", 12f, FontStyle.Bold);
            this.numericUpDown_Backup.Location = new System.Drawing.Point(100, 0x1d);
            int[] bits = new int[4];
            bits[0] = 30;
            this.numericUpDown_Backup.Maximum = new decimal(bits);
            this.numericUpDown_Backup.Name = "numericUpDown_Backup";
            this.numericUpDown_Backup.Size = new Size(0x2d, 0x1a);
            this.numericUpDown_Backup.TabIndex = 0x1b;
            int[] numArray3 = new int[4];
            numArray3[0] = 7;
            this.numericUpDown_Backup.Value = new decimal(numArray3);
            this.checkBox_System.AutoSize = true;
            this.checkBox_System.Checked = true;
            this.checkBox_System.CheckState = CheckState.Checked;
            this.checkBox_System.Font = new Font("굴림체", 12f, FontStyle.Bold);
            this.checkBox_System.ForeColor = Color.Black;
            this.checkBox_System.Location = new System.Drawing.Point(0x10, 30);
            this.checkBox_System.Name = "checkBox_System";
            this.checkBox_System.Size = new Size(0x4e, 20);
            this.checkBox_System.TabIndex = 0x1a;
            this.checkBox_System.Text = "시스템";
            this.checkBox_System.UseVisualStyleBackColor = true;
            this.checkBox_System.CheckedChanged += new EventHandler(this.checkBox_System_CheckedChanged);
            this.button_Apply.AutoSize = true;
            this.button_Apply.BackColor = Color.Transparent;
            this.button_Apply.BackgroundImage = (Image) manager.GetObject("button_Apply.BackgroundImage");
            this.button_Apply.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_Apply.Cursor = Cursors.Hand;
            this.button_Apply.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button_Apply.Location = new System.Drawing.Point(0x4b, 6);
            this.button_Apply.Name = "button_Apply";
            this.button_Apply.Size = new Size(0x4b, 0x23);
            this.button_Apply.TabIndex = 2;
            this.button_Apply.Text = "적 용";
            this.button_Apply.UseVisualStyleBackColor = false;
            this.button_Apply.Click += new EventHandler(this.button_Apply_Click);
            this.button_Close.AutoSize = true;
            this.button_Close.BackColor = Color.Transparent;
            this.button_Close.BackgroundImage = (Image) manager.GetObject("button_Close.BackgroundImage");
            this.button_Close.BackgroundImageLayout = ImageLayout.Stretch;
            this.button_Close.Cursor = Cursors.Hand;
            this.button_Close.Font = new Font("굴림체", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0x81);
            this.button_Close.Location = new System.Drawing.Point(0xc4, 6);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new Size(0x4b, 0x23);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "닫 기";
            this.button_Close.UseVisualStyleBackColor = false;
            this.button_Close.Click += new EventHandler(this.button_Close_Click);
            this.openFileDialog1.FileName = "openFileDialog1";
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new Size(0x165, 510);
            base.Controls.Add(this.splitContainer1);
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Backup";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "정보 저장";
            base.Load += new EventHandler(this.Backup_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel_Backup.ResumeLayout(false);
            this.groupBox_FromDisk.ResumeLayout(false);
            this.groupBox_ToDIsk.ResumeLayout(false);
            this.groupBox_ToDIsk.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.numericUpDown_Backup.EndInit();
            base.ResumeLayout(false);
        }
    }
}
