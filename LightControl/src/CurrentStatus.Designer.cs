namespace LightControl
{
    partial class CurrentStatus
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentStatus));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Close_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.File_toolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.Excel_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Prt_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripComboBox_Type = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.ListView_List = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.listView_TempB = new System.Windows.Forms.ListView();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Close_toolStripButton,
            this.toolStripLabel2,
            this.File_toolStripButton,
            this.toolStripSeparator2,
            this.toolStripComboBox_Type,
            this.toolStripLabel1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(938, 39);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // Close_toolStripButton
            // 
            this.Close_toolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Close_toolStripButton.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Close_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Close_toolStripButton.Image")));
            this.Close_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Close_toolStripButton.Name = "Close_toolStripButton";
            this.Close_toolStripButton.Size = new System.Drawing.Size(75, 36);
            this.Close_toolStripButton.Text = "완료";
            this.Close_toolStripButton.ToolTipText = "완 료";
            this.Close_toolStripButton.Click += new System.EventHandler(this.Close_toolStripButton_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.AutoSize = false;
            this.toolStripLabel2.Image = global::LightControl.Properties.Resources.메뉴상단여백;
            this.toolStripLabel2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(40, 39);
            // 
            // File_toolStripButton
            // 
            this.File_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.File_toolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Excel_ToolStripMenuItem,
            this.toolStripSeparator1,
            this.Prt_ToolStripMenuItem});
            this.File_toolStripButton.Font = new System.Drawing.Font("굴림체", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.File_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("File_toolStripButton.Image")));
            this.File_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.File_toolStripButton.Name = "File_toolStripButton";
            this.File_toolStripButton.Size = new System.Drawing.Size(84, 36);
            this.File_toolStripButton.Text = "파일";
            // 
            // Excel_ToolStripMenuItem
            // 
            this.Excel_ToolStripMenuItem.Name = "Excel_ToolStripMenuItem";
            this.Excel_ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.Excel_ToolStripMenuItem.Text = "엑셀저장";
            this.Excel_ToolStripMenuItem.Click += new System.EventHandler(this.Excel_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(148, 6);
            // 
            // Prt_ToolStripMenuItem
            // 
            this.Prt_ToolStripMenuItem.Name = "Prt_ToolStripMenuItem";
            this.Prt_ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.Prt_ToolStripMenuItem.Text = "인쇄";
            this.Prt_ToolStripMenuItem.Click += new System.EventHandler(this.Prt_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // toolStripComboBox_Type
            // 
            this.toolStripComboBox_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_Type.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.toolStripComboBox_Type.Items.AddRange(new object[] {
            "분전함",
            "중계기",
            "점멸기"});
            this.toolStripComboBox_Type.Name = "toolStripComboBox_Type";
            this.toolStripComboBox_Type.Size = new System.Drawing.Size(121, 39);
            this.toolStripComboBox_Type.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_Type_SelectedIndexChanged);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 36);
            // 
            // ListView_List
            // 
            this.ListView_List.BackColor = System.Drawing.Color.LightGray;
            this.ListView_List.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.ListView_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView_List.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ListView_List.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ListView_List.FullRowSelect = true;
            this.ListView_List.GridLines = true;
            this.ListView_List.HideSelection = false;
            this.ListView_List.Location = new System.Drawing.Point(0, 39);
            this.ListView_List.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ListView_List.Name = "ListView_List";
            this.ListView_List.Size = new System.Drawing.Size(938, 577);
            this.ListView_List.StateImageList = this.imageList1;
            this.ListView_List.TabIndex = 13;
            this.ListView_List.UseCompatibleStateImageBehavior = false;
            this.ListView_List.View = System.Windows.Forms.View.Details;
            this.ListView_List.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ListView_Event_ColumnClick);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "유형";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 90;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "단말 번호";
            this.columnHeader1.Width = 95;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "상태";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 90;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "상세내역";
            this.columnHeader3.Width = 660;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(474, 40);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 21);
            this.listView_TempA.TabIndex = 113;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // listView_TempB
            // 
            this.listView_TempB.Location = new System.Drawing.Point(490, 40);
            this.listView_TempB.Name = "listView_TempB";
            this.listView_TempB.Size = new System.Drawing.Size(10, 21);
            this.listView_TempB.TabIndex = 114;
            this.listView_TempB.UseCompatibleStateImageBehavior = false;
            this.listView_TempB.Visible = false;
            // 
            // CurrentStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(938, 616);
            this.Controls.Add(this.listView_TempB);
            this.Controls.Add(this.listView_TempA);
            this.Controls.Add(this.ListView_List);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CurrentStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "단말 현재 상태 목록";
            this.Load += new System.EventHandler(this.ControlBoxMain_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ListView ListView_List;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ToolStripButton Close_toolStripButton;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ToolStripDropDownButton File_toolStripButton;
        private System.Windows.Forms.ToolStripMenuItem Excel_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Prt_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_Type;
        private System.Windows.Forms.ListView listView_TempA;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ListView listView_TempB;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ImageList imageList1;
    }
}
