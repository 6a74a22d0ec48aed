/*
 * A dialog for editing two on/off schedule strings and a minute value. The constructor stores the
 * incoming strings in the public fields. Load splits each string into a letter and a time for the
 * combo boxes and pickers. The execute button formats the controls back into the same shape,
 * stores them in those fields and closes with DialogResult.Yes; the close button leaves the fields
 * unchanged and returns No.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LightControl
{
    public partial class LampTest : Form
    {
        public string A1_Schedule = "";
        public string A2_Schedule = "";
        public string GS_Time = "";

        public LampTest(string asch, string bsch, string gstime)
        {
            InitializeComponent();

            A1_Schedule = asch;
            A2_Schedule = bsch;
            GS_Time = gstime;
        }

        private void button_DL_ExecOP_Click(object sender, EventArgs e)
        {
            // Produces e.g. "P18:30~A06:00": letter, HH:mm, tilde, letter, HH:mm, the shape
            // LampTest_Load splits.
            A1_Schedule = string.Format("{0}{1}~{2}{3}",
                comboBox_BSL_JD_A1.Text,
                TimeTOString(dateTimePicker_BSL_JDTime_A1),
                comboBox_BSL_SD_A1.Text,
                TimeTOString(dateTimePicker_BSL_SDTime_A1));
            A2_Schedule = string.Format("{0}{1}~{2}{3}",
                comboBox_BSL_JD_A2.Text,
                TimeTOString(dateTimePicker_BSL_JDTime_A2),
                comboBox_BSL_SD_A2.Text,
                TimeTOString(dateTimePicker_BSL_SDTime_A2));

            GS_Time = numericUpDown_BSL_GSTime.Value.ToString();

            DialogResult = DialogResult.Yes;
            Close();
        }

        private void button_DL_CloseOP_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
            Close();
        }

        private string TimeTOString(DateTimePicker dtp)
        {
            // Hour 7, minute 5 gives "07:05"; seconds are dropped.
            return string.Format("{0:00}:{1:00}", dtp.Value.Hour, dtp.Value.Minute);
        }

        private void LampTest_Load(object sender, EventArgs e)
        {
            char[] separator = { '~' };
            string[] ss = A1_Schedule.Split(separator);
            // Only a string with exactly one '~' is applied; any other leaves the designer
            // defaults in place.
            if (ss != null && ss.GetLength(0) == 2)
            {
                // Each part must have at least one character or Substring throws. The rest, e.g.
                // "18:30", becomes the picker's time.
                comboBox_BSL_JD_A1.Text = ss[0].Substring(0, 1);
                dateTimePicker_BSL_JDTime_A1.Value = Convert.ToDateTime(ss[0].Remove(0, 1));
                comboBox_BSL_SD_A1.Text = ss[1].Substring(0, 1);
                dateTimePicker_BSL_SDTime_A1.Value = Convert.ToDateTime(ss[1].Remove(0, 1));
            }
            ss = A2_Schedule.Split(separator);
            if (ss != null && ss.GetLength(0) == 2)
            {
                comboBox_BSL_JD_A2.Text = ss[0].Substring(0, 1);
                dateTimePicker_BSL_JDTime_A2.Value = Convert.ToDateTime(ss[0].Remove(0, 1));
                comboBox_BSL_SD_A2.Text = ss[1].Substring(0, 1);
                dateTimePicker_BSL_SDTime_A2.Value = Convert.ToDateTime(ss[1].Remove(0, 1));
            }

            // A non-numeric GS_Time makes Convert.ToInt32 throw here.
            numericUpDown_BSL_GSTime.Value = Convert.ToInt32(GS_Time);
        }

        private void dateTimePicker_BSL_JDTime_A1_ValueChanged(object sender, EventArgs e)
        {
            DateTimePicker dtp = (DateTimePicker)sender;
            // At 23:59 the format becomes a literal string, so the picker shows "24시00분" while
            // Value stays 23:59 and the execute button still writes "23:59". The next change
            // restores the normal format. Only the A1 on-time picker has this handler.
            if (dtp.Text == "23시59분")
            {
                dtp.CustomFormat = "24시00분";
            }
            else if (dtp.Text == "24시00분")
            {
                dtp.CustomFormat = "HH시mm분";
            }
        }
    }
}
