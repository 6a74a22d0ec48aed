namespace GroupInfo
{
    partial class DailyLamp
    {
        private System.ComponentModel.IContainer components = null;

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
            this.listView_Sun = new System.Windows.Forms.ListView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_Area = new System.Windows.Forms.Label();
            this.comboBox_Area = new System.Windows.Forms.ComboBox();
            this.label_JD = new System.Windows.Forms.Label();
            this.dateTimePicker_JD = new System.Windows.Forms.DateTimePicker();
            this.label_SD = new System.Windows.Forms.Label();
            this.dateTimePicker_SD = new System.Windows.Forms.DateTimePicker();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listView_Sun
            // 
            this.listView_Sun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_Sun.FullRowSelect = true;
            this.listView_Sun.GridLines = true;
            this.listView_Sun.HideSelection = false;
            this.listView_Sun.Location = new System.Drawing.Point(0, 0);
            this.listView_Sun.MultiSelect = false;
            this.listView_Sun.Name = "listView_Sun";
            this.listView_Sun.Size = new System.Drawing.Size(1300, 511);
            this.listView_Sun.TabIndex = 0;
            this.listView_Sun.UseCompatibleStateImageBehavior = false;
            this.listView_Sun.View = System.Windows.Forms.View.Details;
            this.listView_Sun.SelectedIndexChanged += new System.EventHandler(this.listView_Sun_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label_Area);
            this.panel1.Controls.Add(this.comboBox_Area);
            this.panel1.Controls.Add(this.label_JD);
            this.panel1.Controls.Add(this.dateTimePicker_JD);
            this.panel1.Controls.Add(this.label_SD);
            this.panel1.Controls.Add(this.dateTimePicker_SD);
            this.panel1.Controls.Add(this.button_Save);
            this.panel1.Controls.Add(this.button_Close);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 511);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1300, 50);
            this.panel1.TabIndex = 1;
            // 
            // label_Area
            // 
            this.label_Area.AutoSize = true;
            this.label_Area.Location = new System.Drawing.Point(12, 18);
            this.label_Area.Name = "label_Area";
            this.label_Area.Size = new System.Drawing.Size(29, 12);
            this.label_Area.TabIndex = 0;
            this.label_Area.Text = "지역";
            // 
            // comboBox_Area
            // 
            this.comboBox_Area.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Area.FormattingEnabled = true;
            this.comboBox_Area.Items.AddRange(new object[] {
            "지역1",
            "지역2",
            "지역3",
            "지역4",
            "지역5",
            "지역6",
            "지역7",
            "지역8",
            "지역9"});
            this.comboBox_Area.Location = new System.Drawing.Point(50, 14);
            this.comboBox_Area.Name = "comboBox_Area";
            this.comboBox_Area.Size = new System.Drawing.Size(90, 20);
            this.comboBox_Area.TabIndex = 1;
            this.comboBox_Area.SelectedIndexChanged += new System.EventHandler(this.listView_Sun_SelectedIndexChanged);
            // 
            // label_JD
            // 
            this.label_JD.AutoSize = true;
            this.label_JD.Location = new System.Drawing.Point(160, 18);
            this.label_JD.Name = "label_JD";
            this.label_JD.Size = new System.Drawing.Size(29, 12);
            this.label_JD.TabIndex = 2;
            this.label_JD.Text = "점등";
            // 
            // dateTimePicker_JD
            // 
            this.dateTimePicker_JD.CustomFormat = "HH:mm";
            this.dateTimePicker_JD.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_JD.Location = new System.Drawing.Point(198, 14);
            this.dateTimePicker_JD.Name = "dateTimePicker_JD";
            this.dateTimePicker_JD.ShowUpDown = true;
            this.dateTimePicker_JD.Size = new System.Drawing.Size(70, 21);
            this.dateTimePicker_JD.TabIndex = 3;
            // 
            // label_SD
            // 
            this.label_SD.AutoSize = true;
            this.label_SD.Location = new System.Drawing.Point(288, 18);
            this.label_SD.Name = "label_SD";
            this.label_SD.Size = new System.Drawing.Size(29, 12);
            this.label_SD.TabIndex = 4;
            this.label_SD.Text = "소등";
            // 
            // dateTimePicker_SD
            // 
            this.dateTimePicker_SD.CustomFormat = "HH:mm";
            this.dateTimePicker_SD.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_SD.Location = new System.Drawing.Point(326, 14);
            this.dateTimePicker_SD.Name = "dateTimePicker_SD";
            this.dateTimePicker_SD.ShowUpDown = true;
            this.dateTimePicker_SD.Size = new System.Drawing.Size(70, 21);
            this.dateTimePicker_SD.TabIndex = 5;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(420, 12);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(75, 25);
            this.button_Save.TabIndex = 6;
            this.button_Save.Text = "저장";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Close
            // 
            this.button_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Close.Location = new System.Drawing.Point(1213, 12);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 25);
            this.button_Close.TabIndex = 7;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // DailyLamp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 561);
            this.Controls.Add(this.listView_Sun);
            this.Controls.Add(this.panel1);
            this.Name = "DailyLamp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "일몰/일출 점소등 시간";
            this.Load += new System.EventHandler(this.DailyLamp_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ListView listView_Sun;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label_Area;
        private System.Windows.Forms.ComboBox comboBox_Area;
        private System.Windows.Forms.Label label_JD;
        private System.Windows.Forms.DateTimePicker dateTimePicker_JD;
        private System.Windows.Forms.Label label_SD;
        private System.Windows.Forms.DateTimePicker dateTimePicker_SD;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Close;
    }
}
