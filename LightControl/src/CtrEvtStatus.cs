using System;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    /// <summary>
    /// 제어기 이벤트 상세: every column of one EventList row (by [Index]), opened from ControlBox's
    /// event list.
    /// </summary>
    public class CtrEvtStatus : Form
    {
        private Event_TABLE DB_Event = new Event_TABLE();
        private string EventIndex;

        private ListView listView_Status;
        private ColumnHeader columnHeader_Name;
        private ColumnHeader columnHeader_Value;
        private ListView listView_Temp;
        private Button button_Close;
        private System.ComponentModel.IContainer components = null;

        public CtrEvtStatus(string eventIndex)
        {
            InitializeComponent();
            EventIndex = eventIndex;
        }

        private void CtrEvtStatus_Load(object sender, EventArgs e)
        {
            listView_Temp.Items.Clear();
            DbQuery.Fill(listView_Temp, "SELECT " + DB_Event.ColumnNAMES + " FROM " + DB_Event.TableName + " WHERE [Index] = @p0", EventIndex);
            listView_Status.Items.Clear();
            if (listView_Temp.Items.Count < 1)
            {
                Show_NoEvent();
                return;
            }
            ListViewItem row = listView_Temp.Items[0];
            for (int i = 0; i < DB_Event.ColumnNameArr.Length && i < row.SubItems.Count; i++)
            {
                listView_Status.Items.Add(DB_Event.ColumnNameArr[i].Trim().Trim('[', ']')).SubItems.Add(row.SubItems[i].Text);
            }
        }

        private void Show_NoEvent()
        {
            listView_Status.Items.Add("[Index]").SubItems.Add(EventIndex + " : 이벤트가 없습니다.");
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
            this.listView_Status = new System.Windows.Forms.ListView();
            this.columnHeader_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Value = new System.Windows.Forms.ColumnHeader();
            this.listView_Temp = new System.Windows.Forms.ListView();
            this.button_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView_Status
            // 
            this.listView_Status.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Name,
            this.columnHeader_Value});
            this.listView_Status.FullRowSelect = true;
            this.listView_Status.GridLines = true;
            this.listView_Status.Location = new System.Drawing.Point(8, 8);
            this.listView_Status.Name = "listView_Status";
            this.listView_Status.Size = new System.Drawing.Size(364, 470);
            this.listView_Status.TabIndex = 0;
            this.listView_Status.UseCompatibleStateImageBehavior = false;
            this.listView_Status.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_Name
            // 
            this.columnHeader_Name.Text = "항목";
            this.columnHeader_Name.Width = 120;
            // 
            // columnHeader_Value
            // 
            this.columnHeader_Value.Text = "값";
            this.columnHeader_Value.Width = 220;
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
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "닫 기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // CtrEvtStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(380, 522);
            this.Controls.Add(this.listView_Status);
            this.Controls.Add(this.listView_Temp);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CtrEvtStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "제어기 이벤트 상세";
            this.Load += new System.EventHandler(this.CtrEvtStatus_Load);
            this.ResumeLayout(false);
        }
    }
}
