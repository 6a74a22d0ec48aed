/*
 * A dialog that edits four on/off schedules, A1, A2, B1 and B2, each kept as a text such as
 * "P18:30~A06:00". The caller passes the four texts to the constructor, which stores them in the
 * public fields. The Load handler splits each text and fills one group of controls: an on-time
 * code combo, an off-time code combo and two time pickers. While the dialog is open, the
 * TextChanged handler of each on-time combo switches its group in and out of the fixed all-night
 * display. The execute button rebuilds all four texts from the controls, writes them back into the
 * same fields and closes with Yes. The close button closes with No.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace LightControl
{
    public class SchduleTime : Form
    {
        /// <summary>
        /// These four fields carry data both ways: the constructor fills them with the caller's
        /// texts, and the execute click overwrites them with the rebuilt ones.
        /// </summary>
        public string A1_Schedule = "";
        public string A2_Schedule = "";
        public string B1_Schedule = "";
        public string B2_Schedule = "";

        #region 컨트롤러 변수
        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose skips it while it stays
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each group has a JD combo offering P, A, T and ALL and an SD combo offering only P, A
        /// and T. It also has a JDTime and an SDTime picker that edit hour and minute.
        /// </summary>
        private SplitContainer splitContainer1;
        private GroupBox groupBox11;
        private GroupBox groupBox_A2;
        private ComboBox comboBox_BSL_JD_A2;
        private ComboBox comboBox_BSL_SD_A2;
        private DateTimePicker dateTimePicker_BSL_JDTime_A2;
        private DateTimePicker dateTimePicker_BSL_SDTime_A2;
        private GroupBox groupBox_A1;
        private ComboBox comboBox_BSL_SD_A1;
        private DateTimePicker dateTimePicker_BSL_SDTime_A1;
        private ComboBox comboBox_BSL_JD_A1;
        private DateTimePicker dateTimePicker_BSL_JDTime_A1;
        private Button button_DL_CloseOP;
        private Button button_DL_ExecOP;
        private GroupBox groupBox_B2;
        private ComboBox comboBox_BSL_JD_B2;
        private ComboBox comboBox_BSL_SD_B2;
        private DateTimePicker dateTimePicker_BSL_JDTime_B2;
        private DateTimePicker dateTimePicker_BSL_SDTime_B2;
        private GroupBox groupBox_B1;
        private ComboBox comboBox_BSL_SD_B1;
        private DateTimePicker dateTimePicker_BSL_SDTime_B1;
        private ComboBox comboBox_BSL_JD_B1;
        private DateTimePicker dateTimePicker_BSL_JDTime_B1;
        #endregion


        /// <summary>
        /// Modes 1 and 3 disable the B1/B2 groups. Any mode above 1 relabels the buttons to
        /// save/cancel. The stored texts are only parsed later, in the Load handler.
        /// </summary>
        public SchduleTime(int mode, string a1sch, string a2sch, string b1sch, string b2sch)
        {
            // This call must come first, because the group boxes and buttons touched below are
            // created inside it.
            InitializeComponent();
            if (mode == 1 || mode == 3)
            {
                // Disabling a group box also disables its child controls, but Load still fills
                // them and the execute click still rebuilds their text.
                groupBox_B1.Enabled = groupBox_B2.Enabled = false;
            }

            if (mode > 1)
            {
                button_DL_ExecOP.Text = "저장";
                button_DL_CloseOP.Text = "취소";
            }

            A1_Schedule = a1sch;
            A2_Schedule = a2sch;
            B1_Schedule = b1sch;
            B2_Schedule = b2sch;

        } 

        /// <summary>
        /// Builds each schedule as code+HH:mm~code+HH:mm. All four are rebuilt, including groups
        /// that are disabled.
        /// </summary>
        private void button_DL_ExecOP_Click(object sender, EventArgs e)
        {
            if (comboBox_BSL_JD_A1.Text == "ALL")
            {
                // All-night always writes "T24:00" as the on half, with a fixed "24:00" off time.
                // With off-time code "T" this gives "T24:00~T24:00", which the Load parser reads
                // back as "ALL".
                A1_Schedule = string.Format("{0}{1}~{2}{3}", "T", "24:00", comboBox_BSL_SD_A1.Text, "24:00");
            }
            else
            {
                // For example, codes P and A with times 18:30 and 06:00 give "P18:30~A06:00".
                A1_Schedule = string.Format("{0}{1}~{2}{3}"
                    , comboBox_BSL_JD_A1.Text, TimeTOString(dateTimePicker_BSL_JDTime_A1)
                    , comboBox_BSL_SD_A1.Text, TimeTOString(dateTimePicker_BSL_SDTime_A1));

            }

            // A2 follows the same rule as A1: ALL gives the fixed "T24:00" on half, and any other
            // code takes both picker times.
            if (comboBox_BSL_JD_A2.Text == "ALL")
            {
                A2_Schedule = string.Format("{0}{1}~{2}{3}", "T", "24:00", comboBox_BSL_SD_A2.Text, "24:00");
            }
            else
            {
                A2_Schedule = string.Format("{0}{1}~{2}{3}"
                    , comboBox_BSL_JD_A2.Text, TimeTOString(dateTimePicker_BSL_JDTime_A2)
                    , comboBox_BSL_SD_A2.Text, TimeTOString(dateTimePicker_BSL_SDTime_A2));

            }

            // B1 is rebuilt even when its group was disabled by mode 1 or 3, so its incoming text
            // passes through re-encoded.
            if (comboBox_BSL_JD_B1.Text == "ALL")
            {
                B1_Schedule = string.Format("{0}{1}~{2}{3}", "T", "24:00", comboBox_BSL_SD_B1.Text, "24:00");
            }
            else
            {
                B1_Schedule = string.Format("{0}{1}~{2}{3}"
                    , comboBox_BSL_JD_B1.Text, TimeTOString(dateTimePicker_BSL_JDTime_B1)
                    , comboBox_BSL_SD_B1.Text, TimeTOString(dateTimePicker_BSL_SDTime_B1));

            }
            // B2 is handled the same way as B1.
            if (comboBox_BSL_JD_B2.Text == "ALL")
            {
                B2_Schedule = string.Format("{0}{1}~{2}{3}", "T", "24:00", comboBox_BSL_SD_B2.Text, "24:00");
            }
            else
            {
                B2_Schedule = string.Format("{0}{1}~{2}{3}"
                    , comboBox_BSL_JD_B2.Text, TimeTOString(dateTimePicker_BSL_JDTime_B2)
                    , comboBox_BSL_SD_B2.Text, TimeTOString(dateTimePicker_BSL_SDTime_B2));

            }

            // The caller should read the four schedule fields only after a Yes result.
            this.DialogResult = DialogResult.Yes;
            // The form closes only after the four fields are written, so a caller that sees Yes
            // reads the new texts.
            this.Close();
        }
        private void button_DL_CloseOP_Click(object sender, EventArgs e)
        {
            // Only the execute click writes the schedule fields, so after No they still hold the
            // texts given to the constructor.
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        /// <summary>
        /// Zero-pads hour and minute to two digits, so 7:05 becomes "07:05". Seconds are dropped.
        /// </summary>
        string TimeTOString(DateTimePicker dtp)
        {
            // A picker hour runs from 0 to 23, so this never yields "24". An hour of "24"
            // therefore appears only in the fixed all-night text, which lets Load tell the two
            // cases apart.
            return string.Format("{0:00}:{1:00}", dtp.Value.Hour, dtp.Value.Minute);
        }
        /// <summary>
        /// Fills the controls from the four schedule texts. This runs on Load, after the
        /// constructor has stored them. Each text must be non-null and have the form code+HH:mm,
        /// then "~", then code+HH:mm, as in "P18:30~A06:00".
        /// </summary>
        private void LampTest_Load(object sender, EventArgs e)
        {
            // A text with no '~', such as "P18:30", splits into one element and is skipped.
            char[] trim = { '~' };
            string[] tt = A1_Schedule.Split(trim);

            // A text that does not split into exactly two halves leaves that group at its designer
            // defaults. Each half must then have at least three characters for the Substring calls
            // below.
            if (tt != null && tt.GetLength(0) == 2)
            {
                // Characters 1-2 are the hour digits after the one-letter code. An hour of "24" is
                // how an all-night half is stored, as in "T24:00".
                if (tt[0].Substring(1, 2) == "24")
                {
                    // Setting "ALL" raises TextChanged, so comboBox_ALLProc also sets the off-time
                    // combo to "T". The off-time half is applied after this, so it overrides that
                    // "T".
                    comboBox_BSL_JD_A1.Text = "ALL";
                    dateTimePicker_BSL_JDTime_A1.CustomFormat = "24시00분";

                }
                else
                {
                    // Setting a code other than ALL raises TextChanged, which restores the
                    // "HH시mm분" format before the picker value is set on the next line.
                    comboBox_BSL_JD_A1.Text = tt[0].Substring(0, 1);
                    // The picker parses the remaining "HH:mm", so "P18:30" becomes 18:30.
                    dateTimePicker_BSL_JDTime_A1.Value = Convert.ToDateTime(tt[0].Remove(0, 1));
                }
                // For an all-night text the off half is always code+"24:00", for example "T24:00",
                // so this branch runs. The stored off code letter is not read back.
                if (tt[1].Substring(1, 2) == "24")
                {
                    comboBox_BSL_SD_A1.Text = "ALL";
                    dateTimePicker_BSL_SDTime_A1.CustomFormat = "24시00분";
                }
                else
                {
                    comboBox_BSL_SD_A1.Text = tt[1].Substring(0, 1);
                    // The off-time half is parsed the same way as the on-time half, for example
                    // "A06:00" gives code A at 06:00.
                    dateTimePicker_BSL_SDTime_A1.Value = Convert.ToDateTime(tt[1].Remove(0, 1));
                }
            }

            // The A2 text is parsed with the same rules as A1.
            tt = A2_Schedule.Split(trim);

            if (tt != null && tt.GetLength(0) == 2)
            {
                if (tt[0].Substring(1, 2) == "24")
                {
                    comboBox_BSL_JD_A2.Text = "ALL";
                    dateTimePicker_BSL_JDTime_A2.CustomFormat = "24시00분";
                }
                else
                {
                    comboBox_BSL_JD_A2.Text = tt[0].Substring(0, 1);
                    dateTimePicker_BSL_JDTime_A2.Value = Convert.ToDateTime(tt[0].Remove(0, 1));
                }
                if (tt[1].Substring(1, 2) == "24")
                {
                    comboBox_BSL_SD_A2.Text = "ALL";
                    dateTimePicker_BSL_SDTime_A2.CustomFormat = "24시00분";
                }
                else
                {
                    comboBox_BSL_SD_A2.Text = tt[1].Substring(0, 1);
                    dateTimePicker_BSL_SDTime_A2.Value = Convert.ToDateTime(tt[1].Remove(0, 1));
                }
            }

            // The B1 text is still parsed when its group is disabled, so its values survive a
            // later execute click.
            tt = B1_Schedule.Split(trim);

            if (tt != null && tt.GetLength(0) == 2)
            {
                if (tt[0].Substring(1, 2) == "24")
                {
                    comboBox_BSL_JD_B1.Text = "ALL";
                    dateTimePicker_BSL_JDTime_B1.CustomFormat = "24시00분";
                }
                else
                {
                    comboBox_BSL_JD_B1.Text = tt[0].Substring(0, 1);
                    dateTimePicker_BSL_JDTime_B1.Value = Convert.ToDateTime(tt[0].Remove(0, 1));
                }
                if (tt[1].Substring(1, 2) == "24")
                {
                    comboBox_BSL_SD_B1.Text = "ALL";
                    dateTimePicker_BSL_SDTime_B1.CustomFormat = "24시00분";
                }
                else
                {
                    comboBox_BSL_SD_B1.Text = tt[1].Substring(0, 1);
                    dateTimePicker_BSL_SDTime_B1.Value = Convert.ToDateTime(tt[1].Remove(0, 1));
                }
            }

            // The B2 text is parsed with the same rules.
            tt = B2_Schedule.Split(trim);


            if (tt != null && tt.GetLength(0) == 2)
            {
                if (tt[0].Substring(1, 2) == "24")
                {
                    comboBox_BSL_JD_B2.Text = "ALL";
                    dateTimePicker_BSL_JDTime_B2.CustomFormat = "24시00분";
                }
                else
                {
                    comboBox_BSL_JD_B2.Text = tt[0].Substring(0, 1);
                    dateTimePicker_BSL_JDTime_B2.Value = Convert.ToDateTime(tt[0].Remove(0, 1));
                }
                if (tt[1].Substring(1, 2) == "24")
                {
                    comboBox_BSL_SD_B2.Text = "ALL";
                    dateTimePicker_BSL_SDTime_B2.CustomFormat = "24시00분";
                }
                else
                {
                    comboBox_BSL_SD_B2.Text = tt[1].Substring(0, 1);
                    dateTimePicker_BSL_SDTime_B2.Value = Convert.ToDateTime(tt[1].Remove(0, 1));
                }
            }
        }
        /// <summary>
        /// Runs whenever an on-time code combo changes, both from the user and from the Load
        /// handler.
        /// </summary>
        void comboBox_ALLProc(ComboBox MyBox, DateTimePicker From, DateTimePicker To, ComboBox sd)
        {
            // MyBox is always the on-time combo that raised the event. From and To are its group's
            // two pickers.
            if (MyBox.Text == "ALL")
            {
                // This format has no date/time specifiers, so the picker shows the fixed "24시00분"
                // text whatever its value is.
                From.CustomFormat = "24시00분";
                To.CustomFormat = "24시00분";
                // Both values are reset to midnight. The shown text stays fixed while "ALL" is
                // selected.
                From.Value = Convert.ToDateTime("00:00");
                // The execute click does not read these values for ALL; it writes the fixed
                // "24:00" instead.
                To.Value = Convert.ToDateTime("00:00");
                // All-night forces the off-time code to "T".
                sd.Text = "T";
            }
            else
            {
                // Leaving "ALL" restores the normal hour/minute display of the current picker
                // values.
                From.CustomFormat = "HH시mm분";
                // The pickers keep the midnight values set while ALL was selected. Switching from
                // ALL to P therefore shows 00시00분 until the user changes it.
                To.CustomFormat = "HH시mm분";
            }
        }
        /// <summary>
        /// Each of the four handlers passes its own group's two pickers and off-time combo. The
        /// cast holds because only that group's JD combo is wired to the handler.
        /// </summary>
        private void comboBox_BSL_JD_A1_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_BSL_JDTime_A1, dateTimePicker_BSL_SDTime_A1, comboBox_BSL_SD_A1);
        }

        private void comboBox_BSL_JD_A2_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_BSL_JDTime_A2, dateTimePicker_BSL_SDTime_A2, comboBox_BSL_SD_A2);
        }

        private void comboBox_BSL_JD_B1_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_BSL_JDTime_B1, dateTimePicker_BSL_SDTime_B1, comboBox_BSL_SD_B1);
        }

        private void comboBox_BSL_JD_B2_TextChanged(object sender, EventArgs e)
        {
            comboBox_ALLProc((ComboBox)sender, dateTimePicker_BSL_JDTime_B2, dateTimePicker_BSL_SDTime_B2, comboBox_BSL_SD_B2);
        }
    
        #region 컨트롤러
        /// <summary>
        /// The base Dispose also disposes the child controls added in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {

                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method builds the controls and loads their background images from the form's
        /// resources. It also wires the four JD TextChanged handlers, the two button clicks and the
        /// Load handler. The pickers use a custom format with up-down spinners, so only hour and
        /// minute are edited.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SchduleTime));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox_B2 = new System.Windows.Forms.GroupBox();
            this.comboBox_BSL_JD_B2 = new System.Windows.Forms.ComboBox();
            this.comboBox_BSL_SD_B2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_JDTime_B2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_BSL_SDTime_B2 = new System.Windows.Forms.DateTimePicker();
            this.groupBox_B1 = new System.Windows.Forms.GroupBox();
            this.comboBox_BSL_SD_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_SDTime_B1 = new System.Windows.Forms.DateTimePicker();
            this.comboBox_BSL_JD_B1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_JDTime_B1 = new System.Windows.Forms.DateTimePicker();
            this.groupBox_A2 = new System.Windows.Forms.GroupBox();
            this.comboBox_BSL_JD_A2 = new System.Windows.Forms.ComboBox();
            this.comboBox_BSL_SD_A2 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_JDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_BSL_SDTime_A2 = new System.Windows.Forms.DateTimePicker();
            this.groupBox_A1 = new System.Windows.Forms.GroupBox();
            this.comboBox_BSL_SD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_SDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.comboBox_BSL_JD_A1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker_BSL_JDTime_A1 = new System.Windows.Forms.DateTimePicker();
            this.button_DL_CloseOP = new System.Windows.Forms.Button();
            this.button_DL_ExecOP = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox_B2.SuspendLayout();
            this.groupBox_B1.SuspendLayout();
            this.groupBox_A2.SuspendLayout();
            this.groupBox_A1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox11);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel2.BackgroundImage")));
            this.splitContainer1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel2.Controls.Add(this.button_DL_CloseOP);
            this.splitContainer1.Panel2.Controls.Add(this.button_DL_ExecOP);
            this.splitContainer1.Size = new System.Drawing.Size(417, 381);
            this.splitContainer1.SplitterDistance = 332;
            this.splitContainer1.TabIndex = 127;
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox11.BackgroundImage")));
            this.groupBox11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox11.Controls.Add(this.groupBox_B2);
            this.groupBox11.Controls.Add(this.groupBox_B1);
            this.groupBox11.Controls.Add(this.groupBox_A2);
            this.groupBox11.Controls.Add(this.groupBox_A1);
            this.groupBox11.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox11.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox11.Location = new System.Drawing.Point(5, 3);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(409, 371);
            this.groupBox11.TabIndex = 126;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "점소등설정";
            // 
            // groupBox_B2
            // 
            this.groupBox_B2.Controls.Add(this.comboBox_BSL_JD_B2);
            this.groupBox_B2.Controls.Add(this.comboBox_BSL_SD_B2);
            this.groupBox_B2.Controls.Add(this.dateTimePicker_BSL_JDTime_B2);
            this.groupBox_B2.Controls.Add(this.dateTimePicker_BSL_SDTime_B2);
            this.groupBox_B2.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_B2.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_B2.Location = new System.Drawing.Point(13, 241);
            this.groupBox_B2.Name = "groupBox_B2";
            this.groupBox_B2.Size = new System.Drawing.Size(380, 64);
            this.groupBox_B2.TabIndex = 104;
            this.groupBox_B2.TabStop = false;
            this.groupBox_B2.Text = "스케쥴 B2 설정";
            // 
            // comboBox_BSL_JD_B2
            // 
            this.comboBox_BSL_JD_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_JD_B2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_JD_B2.FormattingEnabled = true;
            this.comboBox_BSL_JD_B2.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_BSL_JD_B2.Location = new System.Drawing.Point(6, 29);
            this.comboBox_BSL_JD_B2.Name = "comboBox_BSL_JD_B2";
            this.comboBox_BSL_JD_B2.Size = new System.Drawing.Size(62, 23);
            this.comboBox_BSL_JD_B2.TabIndex = 102;
            this.comboBox_BSL_JD_B2.TextChanged += new System.EventHandler(this.comboBox_BSL_JD_B2_TextChanged);
            // 
            // comboBox_BSL_SD_B2
            // 
            this.comboBox_BSL_SD_B2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_SD_B2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_SD_B2.FormattingEnabled = true;
            this.comboBox_BSL_SD_B2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_SD_B2.Location = new System.Drawing.Point(199, 27);
            this.comboBox_BSL_SD_B2.Name = "comboBox_BSL_SD_B2";
            this.comboBox_BSL_SD_B2.Size = new System.Drawing.Size(62, 23);
            this.comboBox_BSL_SD_B2.TabIndex = 103;
            // 
            // dateTimePicker_BSL_JDTime_B2
            // 
            this.dateTimePicker_BSL_JDTime_B2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_JDTime_B2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_JDTime_B2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_JDTime_B2.Location = new System.Drawing.Point(73, 27);
            this.dateTimePicker_BSL_JDTime_B2.Name = "dateTimePicker_BSL_JDTime_B2";
            this.dateTimePicker_BSL_JDTime_B2.ShowUpDown = true;
            this.dateTimePicker_BSL_JDTime_B2.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_JDTime_B2.TabIndex = 82;
            // 
            // dateTimePicker_BSL_SDTime_B2
            // 
            this.dateTimePicker_BSL_SDTime_B2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_SDTime_B2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_SDTime_B2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_SDTime_B2.Location = new System.Drawing.Point(265, 25);
            this.dateTimePicker_BSL_SDTime_B2.Name = "dateTimePicker_BSL_SDTime_B2";
            this.dateTimePicker_BSL_SDTime_B2.ShowUpDown = true;
            this.dateTimePicker_BSL_SDTime_B2.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_SDTime_B2.TabIndex = 84;
            // 
            // groupBox_B1
            // 
            this.groupBox_B1.Controls.Add(this.comboBox_BSL_SD_B1);
            this.groupBox_B1.Controls.Add(this.dateTimePicker_BSL_SDTime_B1);
            this.groupBox_B1.Controls.Add(this.comboBox_BSL_JD_B1);
            this.groupBox_B1.Controls.Add(this.dateTimePicker_BSL_JDTime_B1);
            this.groupBox_B1.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_B1.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_B1.Location = new System.Drawing.Point(13, 170);
            this.groupBox_B1.Name = "groupBox_B1";
            this.groupBox_B1.Size = new System.Drawing.Size(381, 65);
            this.groupBox_B1.TabIndex = 103;
            this.groupBox_B1.TabStop = false;
            this.groupBox_B1.Text = "스케쥴 B1 설정";
            // 
            // comboBox_BSL_SD_B1
            // 
            this.comboBox_BSL_SD_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_SD_B1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_SD_B1.FormattingEnabled = true;
            this.comboBox_BSL_SD_B1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_SD_B1.Location = new System.Drawing.Point(199, 26);
            this.comboBox_BSL_SD_B1.Name = "comboBox_BSL_SD_B1";
            this.comboBox_BSL_SD_B1.Size = new System.Drawing.Size(62, 23);
            this.comboBox_BSL_SD_B1.TabIndex = 101;
            // 
            // dateTimePicker_BSL_SDTime_B1
            // 
            this.dateTimePicker_BSL_SDTime_B1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_SDTime_B1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_SDTime_B1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_SDTime_B1.Location = new System.Drawing.Point(267, 24);
            this.dateTimePicker_BSL_SDTime_B1.Name = "dateTimePicker_BSL_SDTime_B1";
            this.dateTimePicker_BSL_SDTime_B1.ShowUpDown = true;
            this.dateTimePicker_BSL_SDTime_B1.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_SDTime_B1.TabIndex = 84;
            // 
            // comboBox_BSL_JD_B1
            // 
            this.comboBox_BSL_JD_B1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_JD_B1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_JD_B1.FormattingEnabled = true;
            this.comboBox_BSL_JD_B1.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_BSL_JD_B1.Location = new System.Drawing.Point(6, 26);
            this.comboBox_BSL_JD_B1.Name = "comboBox_BSL_JD_B1";
            this.comboBox_BSL_JD_B1.Size = new System.Drawing.Size(62, 23);
            this.comboBox_BSL_JD_B1.TabIndex = 100;
            this.comboBox_BSL_JD_B1.TextChanged += new System.EventHandler(this.comboBox_BSL_JD_B1_TextChanged);
            // 
            // dateTimePicker_BSL_JDTime_B1
            // 
            this.dateTimePicker_BSL_JDTime_B1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_JDTime_B1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_JDTime_B1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_JDTime_B1.Location = new System.Drawing.Point(74, 26);
            this.dateTimePicker_BSL_JDTime_B1.Name = "dateTimePicker_BSL_JDTime_B1";
            this.dateTimePicker_BSL_JDTime_B1.ShowUpDown = true;
            this.dateTimePicker_BSL_JDTime_B1.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_JDTime_B1.TabIndex = 82;
            // 
            // groupBox_A2
            // 
            this.groupBox_A2.Controls.Add(this.comboBox_BSL_JD_A2);
            this.groupBox_A2.Controls.Add(this.comboBox_BSL_SD_A2);
            this.groupBox_A2.Controls.Add(this.dateTimePicker_BSL_JDTime_A2);
            this.groupBox_A2.Controls.Add(this.dateTimePicker_BSL_SDTime_A2);
            this.groupBox_A2.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_A2.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_A2.Location = new System.Drawing.Point(13, 96);
            this.groupBox_A2.Name = "groupBox_A2";
            this.groupBox_A2.Size = new System.Drawing.Size(380, 59);
            this.groupBox_A2.TabIndex = 102;
            this.groupBox_A2.TabStop = false;
            this.groupBox_A2.Text = "스케쥴 A2 설정";
            // 
            // comboBox_BSL_JD_A2
            // 
            this.comboBox_BSL_JD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_JD_A2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_JD_A2.FormattingEnabled = true;
            this.comboBox_BSL_JD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_BSL_JD_A2.Location = new System.Drawing.Point(6, 25);
            this.comboBox_BSL_JD_A2.Name = "comboBox_BSL_JD_A2";
            this.comboBox_BSL_JD_A2.Size = new System.Drawing.Size(62, 23);
            this.comboBox_BSL_JD_A2.TabIndex = 102;
            this.comboBox_BSL_JD_A2.TextChanged += new System.EventHandler(this.comboBox_BSL_JD_A2_TextChanged);
            // 
            // comboBox_BSL_SD_A2
            // 
            this.comboBox_BSL_SD_A2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_SD_A2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_SD_A2.FormattingEnabled = true;
            this.comboBox_BSL_SD_A2.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_SD_A2.Location = new System.Drawing.Point(199, 23);
            this.comboBox_BSL_SD_A2.Name = "comboBox_BSL_SD_A2";
            this.comboBox_BSL_SD_A2.Size = new System.Drawing.Size(62, 23);
            this.comboBox_BSL_SD_A2.TabIndex = 103;
            // 
            // dateTimePicker_BSL_JDTime_A2
            // 
            this.dateTimePicker_BSL_JDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_JDTime_A2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_JDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_JDTime_A2.Location = new System.Drawing.Point(73, 23);
            this.dateTimePicker_BSL_JDTime_A2.Name = "dateTimePicker_BSL_JDTime_A2";
            this.dateTimePicker_BSL_JDTime_A2.ShowUpDown = true;
            this.dateTimePicker_BSL_JDTime_A2.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_JDTime_A2.TabIndex = 82;
            // 
            // dateTimePicker_BSL_SDTime_A2
            // 
            this.dateTimePicker_BSL_SDTime_A2.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_SDTime_A2.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_SDTime_A2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_SDTime_A2.Location = new System.Drawing.Point(265, 21);
            this.dateTimePicker_BSL_SDTime_A2.Name = "dateTimePicker_BSL_SDTime_A2";
            this.dateTimePicker_BSL_SDTime_A2.ShowUpDown = true;
            this.dateTimePicker_BSL_SDTime_A2.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_SDTime_A2.TabIndex = 84;
            // 
            // groupBox_A1
            // 
            this.groupBox_A1.Controls.Add(this.comboBox_BSL_SD_A1);
            this.groupBox_A1.Controls.Add(this.dateTimePicker_BSL_SDTime_A1);
            this.groupBox_A1.Controls.Add(this.comboBox_BSL_JD_A1);
            this.groupBox_A1.Controls.Add(this.dateTimePicker_BSL_JDTime_A1);
            this.groupBox_A1.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox_A1.ForeColor = System.Drawing.Color.MediumBlue;
            this.groupBox_A1.Location = new System.Drawing.Point(12, 26);
            this.groupBox_A1.Name = "groupBox_A1";
            this.groupBox_A1.Size = new System.Drawing.Size(381, 64);
            this.groupBox_A1.TabIndex = 101;
            this.groupBox_A1.TabStop = false;
            this.groupBox_A1.Text = "스케쥴 A1 설정";
            // 
            // comboBox_BSL_SD_A1
            // 
            this.comboBox_BSL_SD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_SD_A1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_SD_A1.FormattingEnabled = true;
            this.comboBox_BSL_SD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T"});
            this.comboBox_BSL_SD_A1.Location = new System.Drawing.Point(199, 25);
            this.comboBox_BSL_SD_A1.Name = "comboBox_BSL_SD_A1";
            this.comboBox_BSL_SD_A1.Size = new System.Drawing.Size(62, 23);
            this.comboBox_BSL_SD_A1.TabIndex = 101;
            // 
            // dateTimePicker_BSL_SDTime_A1
            // 
            this.dateTimePicker_BSL_SDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_SDTime_A1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_SDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_SDTime_A1.Location = new System.Drawing.Point(267, 23);
            this.dateTimePicker_BSL_SDTime_A1.Name = "dateTimePicker_BSL_SDTime_A1";
            this.dateTimePicker_BSL_SDTime_A1.ShowUpDown = true;
            this.dateTimePicker_BSL_SDTime_A1.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_SDTime_A1.TabIndex = 84;
            // 
            // comboBox_BSL_JD_A1
            // 
            this.comboBox_BSL_JD_A1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BSL_JD_A1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox_BSL_JD_A1.FormattingEnabled = true;
            this.comboBox_BSL_JD_A1.Items.AddRange(new object[] {
            "P",
            "A",
            "T",
            "ALL"});
            this.comboBox_BSL_JD_A1.Location = new System.Drawing.Point(6, 25);
            this.comboBox_BSL_JD_A1.Name = "comboBox_BSL_JD_A1";
            this.comboBox_BSL_JD_A1.Size = new System.Drawing.Size(62, 23);
            this.comboBox_BSL_JD_A1.TabIndex = 100;
            this.comboBox_BSL_JD_A1.TextChanged += new System.EventHandler(this.comboBox_BSL_JD_A1_TextChanged);
            // 
            // dateTimePicker_BSL_JDTime_A1
            // 
            this.dateTimePicker_BSL_JDTime_A1.CustomFormat = "HH시mm분";
            this.dateTimePicker_BSL_JDTime_A1.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dateTimePicker_BSL_JDTime_A1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_BSL_JDTime_A1.Location = new System.Drawing.Point(74, 25);
            this.dateTimePicker_BSL_JDTime_A1.Name = "dateTimePicker_BSL_JDTime_A1";
            this.dateTimePicker_BSL_JDTime_A1.ShowUpDown = true;
            this.dateTimePicker_BSL_JDTime_A1.Size = new System.Drawing.Size(100, 25);
            this.dateTimePicker_BSL_JDTime_A1.TabIndex = 82;
            // 
            // button_DL_CloseOP
            // 
            this.button_DL_CloseOP.BackColor = System.Drawing.Color.LightGray;
            this.button_DL_CloseOP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_DL_CloseOP.BackgroundImage")));
            this.button_DL_CloseOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_DL_CloseOP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DL_CloseOP.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_DL_CloseOP.Image = ((System.Drawing.Image)(resources.GetObject("button_DL_CloseOP.Image")));
            this.button_DL_CloseOP.Location = new System.Drawing.Point(245, 4);
            this.button_DL_CloseOP.Name = "button_DL_CloseOP";
            this.button_DL_CloseOP.Size = new System.Drawing.Size(75, 30);
            this.button_DL_CloseOP.TabIndex = 15;
            this.button_DL_CloseOP.Text = "닫기";
            this.button_DL_CloseOP.UseVisualStyleBackColor = false;
            this.button_DL_CloseOP.Click += new System.EventHandler(this.button_DL_CloseOP_Click);
            // 
            // button_DL_ExecOP
            // 
            this.button_DL_ExecOP.BackColor = System.Drawing.Color.LightGray;
            this.button_DL_ExecOP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_DL_ExecOP.BackgroundImage")));
            this.button_DL_ExecOP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_DL_ExecOP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DL_ExecOP.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_DL_ExecOP.Image = ((System.Drawing.Image)(resources.GetObject("button_DL_ExecOP.Image")));
            this.button_DL_ExecOP.Location = new System.Drawing.Point(92, 4);
            this.button_DL_ExecOP.Name = "button_DL_ExecOP";
            this.button_DL_ExecOP.Size = new System.Drawing.Size(75, 30);
            this.button_DL_ExecOP.TabIndex = 14;
            this.button_DL_ExecOP.Text = "실행";
            this.button_DL_ExecOP.UseVisualStyleBackColor = false;
            this.button_DL_ExecOP.Click += new System.EventHandler(this.button_DL_ExecOP_Click);
            // 
            // SchduleTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(227)))), ((int)(((byte)(191)))));
            this.ClientSize = new System.Drawing.Size(417, 381);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SchduleTime";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "스케쥴 설정";
            this.Load += new System.EventHandler(this.LampTest_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox_B2.ResumeLayout(false);
            this.groupBox_B1.ResumeLayout(false);
            this.groupBox_A2.ResumeLayout(false);
            this.groupBox_A1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
