using System;
using System.Windows.Forms;

namespace i_LightN_2013
{
    /// <summary>
    /// The time repeat panel that button_TimeRepeat lays over the map: while it runs, it steps MainForm's time bar
    /// (trackBar1, hours back from now) one hour forward every interval, from its maximum back to its minimum, so the
    /// counters are recounted for each hour in turn. 닫기 only hides it, since MainForm shows the same panel again.
    /// </summary>
    public partial class TimeRepeatForm : Form
    {
        private MainForm mainForm;

        public TimeRepeatForm(MainForm main)
        {
            InitializeComponent();
            mainForm = main;
        }

        private void button_Start_Click(object sender, EventArgs e)
        {
            timer_Repeat.Interval = (int)numericUpDown_Interval.Value * 1000;
            timer_Repeat.Enabled = !timer_Repeat.Enabled;
            button_Start.Text = timer_Repeat.Enabled ? "정지" : "시작";
        }

        private void timer_Repeat_Tick(object sender, EventArgs e)
        {
            TrackBar bar = mainForm.trackBar1;
            bar.Value = (bar.Value >= bar.Maximum) ? bar.Minimum : bar.Value + 1;
            label_Hour.Text = bar.Value + " 시간 전";
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            timer_Repeat.Enabled = false;
            button_Start.Text = "시작";
            this.Hide();
        }
    }
}
