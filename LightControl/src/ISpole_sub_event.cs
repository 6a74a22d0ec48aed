/*
 * Shows one IOT_Spole_Eventlist row as a name/value list. The constructor keeps the event kind and
 * row index and sets the title and id label. On load the row is read into a hidden list, and each
 * selected column name is paired with its value; the setting columns are added only for mode 3.
 * For modes 1 and 2 a decoded status line follows the raw fields.
 */
using System;
using System.Windows.Forms;
using CommonFunction;
using LightControl;

namespace EventProc
{
    /// <summary>
    /// IOT보안등 이벤트 상세: one IOT_Spole_Eventlist row (by [index]), opened from Spole_Lora_SKT's
    /// event list. mode is the kind of event: 1 응답보고, 2 상태/제어/이벤트/정기보고, 3 설정명령,
    /// 4 점검명령, 5 제어명령, 6 이력보고; a setting command also shows the settings it carried,
    /// and a report shows its pole status decoded the way Spole_Lora_SKT shows the received state.
    /// </summary>
    public class ISpole_sub_event : Form
    {
        /// <summary>
        /// Indexed by mode; slot 0 is unused, and any mode outside 1–6 gets the generic title.
        /// </summary>
        private static readonly string[] Titles = { "", "응답보고", "보고", "설정명령", "점검명령", "제어명령", "이력보고" };
        private const string Columns = "[index], Event_type, Event_time, ID, Event_Memo, pole_status, subtype";
        /// <summary>
        /// Starts with a comma so it can be appended straight to Columns. Names are paired with
        /// values by position, so the order here must match the SELECT.
        /// </summary>
        private const string SettingColumns = ", AreaNum, ON_SET, OFF_SET, Schedule_A1, Schedule_A2, TXInterval, TXcount"
            + ", Event_1, Event_2, Event_3, Event_4, Event_5, Event_6, Event_7, Dimdata, Lux_USE, Lux_Time, ON_LUX, OFF_LUX, Delay_Lux";

        /// <summary>
        /// Kept from the constructor for the Load handler.
        /// </summary>
        private int Mode;
        private int EventIndex;

        private Label label_ID;
        private ListView listView_Event;
        private ColumnHeader columnHeader_Name;
        private ColumnHeader columnHeader_Value;
        private ListView listView_Temp;
        private Button button_Close;
        private System.ComponentModel.IContainer components = null;

        public ISpole_sub_event(int mode, int eventIndex, string id)
        {
            InitializeComponent();
            Mode = mode;
            EventIndex = eventIndex;
            Text = "IOT보안등 " + (mode > 0 && mode < Titles.Length ? Titles[mode] : "이벤트") + " 상세";
            label_ID.Text = "IOT보안등 번호 : " + id;
        }

        private void ISpole_sub_event_Load(object sender, EventArgs e)
        {
            string columns = Columns + (Mode == 3 ? SettingColumns : "");
            listView_Temp.Items.Clear();
            DbQuery.Fill(listView_Temp, "SELECT " + columns + " FROM IOT_Spole_Eventlist WHERE [index] = @p0", EventIndex);
            listView_Event.Items.Clear();
            if (listView_Temp.Items.Count < 1)
                return;

            // Splitting the same column string gives the label for each value, e.g. "[index]"
            // becomes "index".
            string[] names = columns.Split(',');
            ListViewItem row = listView_Temp.Items[0];
            // Stops at the shorter list, so if fewer values come back the trailing names are
            // dropped.
            for (int i = 0; i < names.Length && i < row.SubItems.Count; i++)
            {
                listView_Event.Items.Add(names[i].Trim().Trim('[', ']')).SubItems.Add(row.SubItems[i].Text);
            }
            // SubItems[5] is pole_status, the sixth name in Columns. Convert.ToByte throws if the
            // value is not a number from 0 to 255.
            if ((Mode == 1 || Mode == 2) && row.SubItems[5].Text != "")
            {
                listView_Event.Items.Add("상태").SubItems.Add(PoleStatusText(Convert.ToByte(row.SubItems[5].Text)));
            }
        }

        // Same words as Spole_Lora_SKT.Fill_RXData: 128 current sensor fault (hides 4 and 16),
        // 4 lamp fault, 16 abnormal on, 32 power cut, 2 forced (else normal), 1 on (8 dimmed) or off.
        private static string PoleStatusText(byte status)
        {
            // 137 (128+8+1) gives "전류센서이상,일반점등(디밍)" and 39 (32+4+2+1) gives "등고장,정전,강제점등"; the
            // on/off word always comes last.
            System.Collections.Generic.List<string> words = new System.Collections.Generic.List<string>();
            if ((status & 128) == 128)
                words.Add("전류센서이상");
            else
            {
                if ((status & 4) == 4) words.Add("등고장");
                if ((status & 16) == 16) words.Add("이상점등");
            }
            if ((status & 32) == 32) words.Add("정전");
            string state = ((status & 2) == 2) ? "강제" : "일반";
            state += ((status & 1) == 1) ? "점등" + (((status & 8) == 8) ? "(디밍)" : "") : "소등";
            words.Add(state);
            return string.Join(",", words.ToArray());
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// listView_Temp has no size because it is hidden and only holds the query row.
        /// CancelButton lets Esc close the window.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_ID = new System.Windows.Forms.Label();
            this.listView_Event = new System.Windows.Forms.ListView();
            this.columnHeader_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Value = new System.Windows.Forms.ColumnHeader();
            this.listView_Temp = new System.Windows.Forms.ListView();
            this.button_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_ID.Location = new System.Drawing.Point(8, 10);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(120, 13);
            this.label_ID.TabIndex = 0;
            // 
            // listView_Event
            // 
            this.listView_Event.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Name,
            this.columnHeader_Value});
            this.listView_Event.FullRowSelect = true;
            this.listView_Event.GridLines = true;
            this.listView_Event.Location = new System.Drawing.Point(8, 32);
            this.listView_Event.Name = "listView_Event";
            this.listView_Event.Size = new System.Drawing.Size(364, 446);
            this.listView_Event.TabIndex = 1;
            this.listView_Event.UseCompatibleStateImageBehavior = false;
            this.listView_Event.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_Name
            // 
            this.columnHeader_Name.Text = "항목";
            this.columnHeader_Name.Width = 110;
            // 
            // columnHeader_Value
            // 
            this.columnHeader_Value.Text = "값";
            this.columnHeader_Value.Width = 230;
            // 
            // listView_Temp
            // 
            this.listView_Temp.Name = "listView_Temp";
            this.listView_Temp.Visible = false;
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(292, 486);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(80, 28);
            this.button_Close.TabIndex = 2;
            this.button_Close.Text = "닫 기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // ISpole_sub_event
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(380, 522);
            this.Controls.Add(this.label_ID);
            this.Controls.Add(this.listView_Event);
            this.Controls.Add(this.listView_Temp);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ISpole_sub_event";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.ISpole_sub_event_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
