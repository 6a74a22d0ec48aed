/*
 * For the collector ID handed to the constructor, lists its type R and E rows from
 * NB_LG_Lux_TRXEvent for the day in the picker. button_Search_Click is the only loader. It is
 * wired to form Load, to each date change and to the 조회 button, so the list is always rebuilt for
 * the picked day. LuxID, set once in the constructor, is the only state the query shares.
 */
using System;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    /// <summary>
    /// 조도 수신 기록: the readings one 조도수집기 sent on a chosen day (NB_LG_Lux_TRXEvent rows of
    /// type R and E, newest first), opened from LUX_NB_LG_Control and Lux_Collection.
    /// </summary>
    public class Lux_Record : Form
    {
        private string LuxID;

        private Label label_ID;
        private DateTimePicker dateTimePicker_Date;
        private Button button_Search;
        private ListView listView_Record;
        private ColumnHeader columnHeader_Time;
        private ColumnHeader columnHeader_Context;
        private ColumnHeader columnHeader_Lux1;
        private ColumnHeader columnHeader_Lux2;
        private Button button_Close;
        private System.ComponentModel.IContainer components = null;

        public Lux_Record(string luxID)
        {
            InitializeComponent();
            LuxID = luxID;
            label_ID.Text = "조도수집기 번호 : " + luxID;
        }

        private void button_Search_Click(object sender, EventArgs e)
        {
            listView_Record.Items.Clear();
            // The window runs from the picked day's midnight up to, but not including, the next
            // midnight, so a row stamped exactly at midnight falls to the later day. .Date drops
            // whatever time part the picker holds.
            DbQuery.Fill(listView_Record, "SELECT Event_Time, Context, Lux1, Lux2 FROM NB_LG_Lux_TRXEvent"
                + " WHERE ID = @p0 AND Type IN ('R', 'E') AND Event_Time >= @p1 AND Event_Time < @p2 ORDER BY [index] DESC",
                LuxID, dateTimePicker_Date.Value.Date, dateTimePicker_Date.Value.Date.AddDays(1));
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

        private void InitializeComponent()
        {
            this.label_ID = new System.Windows.Forms.Label();
            this.dateTimePicker_Date = new System.Windows.Forms.DateTimePicker();
            this.button_Search = new System.Windows.Forms.Button();
            this.listView_Record = new System.Windows.Forms.ListView();
            this.columnHeader_Time = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Context = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Lux1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Lux2 = new System.Windows.Forms.ColumnHeader();
            this.button_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_ID.Location = new System.Drawing.Point(8, 14);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(120, 13);
            this.label_ID.TabIndex = 0;
            // 
            // dateTimePicker_Date
            // 
            this.dateTimePicker_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_Date.Location = new System.Drawing.Point(262, 10);
            this.dateTimePicker_Date.Name = "dateTimePicker_Date";
            this.dateTimePicker_Date.Size = new System.Drawing.Size(110, 21);
            this.dateTimePicker_Date.TabIndex = 1;
            this.dateTimePicker_Date.ValueChanged += new System.EventHandler(this.button_Search_Click);
            // 
            // button_Search
            // 
            this.button_Search.Location = new System.Drawing.Point(380, 8);
            this.button_Search.Name = "button_Search";
            this.button_Search.Size = new System.Drawing.Size(72, 25);
            this.button_Search.TabIndex = 2;
            this.button_Search.Text = "조 회";
            this.button_Search.UseVisualStyleBackColor = true;
            this.button_Search.Click += new System.EventHandler(this.button_Search_Click);
            // 
            // listView_Record
            // 
            this.listView_Record.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Time,
            this.columnHeader_Context,
            this.columnHeader_Lux1,
            this.columnHeader_Lux2});
            this.listView_Record.FullRowSelect = true;
            this.listView_Record.GridLines = true;
            this.listView_Record.Location = new System.Drawing.Point(8, 40);
            this.listView_Record.Name = "listView_Record";
            this.listView_Record.Size = new System.Drawing.Size(444, 380);
            this.listView_Record.TabIndex = 3;
            this.listView_Record.UseCompatibleStateImageBehavior = false;
            this.listView_Record.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_Time
            // 
            this.columnHeader_Time.Text = "수신시간";
            this.columnHeader_Time.Width = 140;
            // 
            // columnHeader_Context
            // 
            this.columnHeader_Context.Text = "내용";
            this.columnHeader_Context.Width = 150;
            // 
            // columnHeader_Lux1
            // 
            this.columnHeader_Lux1.Text = "조도1";
            this.columnHeader_Lux1.Width = 65;
            // 
            // columnHeader_Lux2
            // 
            this.columnHeader_Lux2.Text = "조도2";
            this.columnHeader_Lux2.Width = 65;
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(372, 428);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(80, 28);
            this.button_Close.TabIndex = 4;
            this.button_Close.Text = "닫 기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // Lux_Record
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(460, 464);
            this.Controls.Add(this.label_ID);
            this.Controls.Add(this.dateTimePicker_Date);
            this.Controls.Add(this.button_Search);
            this.Controls.Add(this.listView_Record);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Lux_Record";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "조도 수신 기록";
            this.Load += new System.EventHandler(this.button_Search_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
