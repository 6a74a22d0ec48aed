namespace LightControl
{
    partial class GroupMove
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label_Type = new System.Windows.Forms.Label();
            this.comboBox_Type = new System.Windows.Forms.ComboBox();
            this.groupBox_From = new System.Windows.Forms.GroupBox();
            this.listView_From = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.comboBox_From = new System.Windows.Forms.ComboBox();
            this.label_From = new System.Windows.Forms.Label();
            this.groupBox_To = new System.Windows.Forms.GroupBox();
            this.listView_To = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.comboBox_To = new System.Windows.Forms.ComboBox();
            this.label_To = new System.Windows.Forms.Label();
            this.button_Move = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.groupBox_From.SuspendLayout();
            this.groupBox_To.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Type
            // 
            this.label_Type.Location = new System.Drawing.Point(12, 17);
            this.label_Type.Name = "label_Type";
            this.label_Type.Size = new System.Drawing.Size(60, 18);
            this.label_Type.TabIndex = 0;
            this.label_Type.Text = "유형";
            // 
            // comboBox_Type
            // 
            this.comboBox_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Type.FormattingEnabled = true;
            this.comboBox_Type.Items.AddRange(new object[] {
            "가로등",
            "보안등",
            "IOT보안등"});
            this.comboBox_Type.Location = new System.Drawing.Point(78, 14);
            this.comboBox_Type.Name = "comboBox_Type";
            this.comboBox_Type.Size = new System.Drawing.Size(120, 20);
            this.comboBox_Type.TabIndex = 1;
            this.comboBox_Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Type_SelectedIndexChanged);
            // 
            // groupBox_From
            // 
            this.groupBox_From.Controls.Add(this.listView_From);
            this.groupBox_From.Controls.Add(this.comboBox_From);
            this.groupBox_From.Controls.Add(this.label_From);
            this.groupBox_From.Location = new System.Drawing.Point(12, 46);
            this.groupBox_From.Name = "groupBox_From";
            this.groupBox_From.Size = new System.Drawing.Size(330, 400);
            this.groupBox_From.TabIndex = 2;
            this.groupBox_From.TabStop = false;
            this.groupBox_From.Text = "이동할 그룹";
            // 
            // listView_From
            // 
            this.listView_From.CheckBoxes = true;
            this.listView_From.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView_From.FullRowSelect = true;
            this.listView_From.GridLines = true;
            this.listView_From.HideSelection = false;
            this.listView_From.Location = new System.Drawing.Point(10, 52);
            this.listView_From.Name = "listView_From";
            this.listView_From.Size = new System.Drawing.Size(310, 338);
            this.listView_From.TabIndex = 2;
            this.listView_From.UseCompatibleStateImageBehavior = false;
            this.listView_From.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "번호";
            this.columnHeader1.Width = 90;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "명칭";
            this.columnHeader2.Width = 190;
            // 
            // comboBox_From
            // 
            this.comboBox_From.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_From.FormattingEnabled = true;
            this.comboBox_From.Location = new System.Drawing.Point(90, 22);
            this.comboBox_From.Name = "comboBox_From";
            this.comboBox_From.Size = new System.Drawing.Size(120, 20);
            this.comboBox_From.TabIndex = 1;
            this.comboBox_From.SelectedIndexChanged += new System.EventHandler(this.comboBox_From_SelectedIndexChanged);
            // 
            // label_From
            // 
            this.label_From.Location = new System.Drawing.Point(10, 25);
            this.label_From.Name = "label_From";
            this.label_From.Size = new System.Drawing.Size(75, 18);
            this.label_From.TabIndex = 0;
            this.label_From.Text = "그룹번호";
            // 
            // groupBox_To
            // 
            this.groupBox_To.Controls.Add(this.listView_To);
            this.groupBox_To.Controls.Add(this.comboBox_To);
            this.groupBox_To.Controls.Add(this.label_To);
            this.groupBox_To.Location = new System.Drawing.Point(448, 46);
            this.groupBox_To.Name = "groupBox_To";
            this.groupBox_To.Size = new System.Drawing.Size(330, 400);
            this.groupBox_To.TabIndex = 4;
            this.groupBox_To.TabStop = false;
            this.groupBox_To.Text = "이동될 그룹";
            // 
            // listView_To
            // 
            this.listView_To.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.listView_To.FullRowSelect = true;
            this.listView_To.GridLines = true;
            this.listView_To.HideSelection = false;
            this.listView_To.Location = new System.Drawing.Point(10, 52);
            this.listView_To.Name = "listView_To";
            this.listView_To.Size = new System.Drawing.Size(310, 338);
            this.listView_To.TabIndex = 2;
            this.listView_To.UseCompatibleStateImageBehavior = false;
            this.listView_To.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "번호";
            this.columnHeader3.Width = 90;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "명칭";
            this.columnHeader4.Width = 190;
            // 
            // comboBox_To
            // 
            this.comboBox_To.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_To.FormattingEnabled = true;
            this.comboBox_To.Location = new System.Drawing.Point(90, 22);
            this.comboBox_To.Name = "comboBox_To";
            this.comboBox_To.Size = new System.Drawing.Size(120, 20);
            this.comboBox_To.TabIndex = 1;
            this.comboBox_To.SelectedIndexChanged += new System.EventHandler(this.comboBox_To_SelectedIndexChanged);
            // 
            // label_To
            // 
            this.label_To.Location = new System.Drawing.Point(10, 25);
            this.label_To.Name = "label_To";
            this.label_To.Size = new System.Drawing.Size(75, 18);
            this.label_To.TabIndex = 0;
            this.label_To.Text = "그룹번호";
            // 
            // button_Move
            // 
            this.button_Move.Location = new System.Drawing.Point(352, 220);
            this.button_Move.Name = "button_Move";
            this.button_Move.Size = new System.Drawing.Size(86, 40);
            this.button_Move.TabIndex = 3;
            this.button_Move.Text = "이동 ▶";
            this.button_Move.UseVisualStyleBackColor = true;
            this.button_Move.Click += new System.EventHandler(this.button_Move_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(678, 456);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(100, 32);
            this.button_Close.TabIndex = 5;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(760, 10);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 10);
            this.listView_TempA.TabIndex = 6;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // GroupMove
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 500);
            this.Controls.Add(this.listView_TempA);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Move);
            this.Controls.Add(this.groupBox_To);
            this.Controls.Add(this.groupBox_From);
            this.Controls.Add(this.comboBox_Type);
            this.Controls.Add(this.label_Type);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GroupMove";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "제어그룹 구성원수정";
            this.Load += new System.EventHandler(this.GroupMove_Load);
            this.groupBox_From.ResumeLayout(false);
            this.groupBox_To.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_Type;
        private System.Windows.Forms.ComboBox comboBox_Type;
        private System.Windows.Forms.GroupBox groupBox_From;
        private System.Windows.Forms.ListView listView_From;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ComboBox comboBox_From;
        private System.Windows.Forms.Label label_From;
        private System.Windows.Forms.GroupBox groupBox_To;
        private System.Windows.Forms.ListView listView_To;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ComboBox comboBox_To;
        private System.Windows.Forms.Label label_To;
        private System.Windows.Forms.Button button_Move;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.ListView listView_TempA;
    }
}
