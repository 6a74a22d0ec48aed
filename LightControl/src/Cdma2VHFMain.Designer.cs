namespace LightControl
{
    partial class Cdma2VHFMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton Reg_toolStripButton;
        private System.Windows.Forms.ToolStripButton Mod_toolStripButton;
        private System.Windows.Forms.ToolStripButton Del_toolStripButton;
        private System.Windows.Forms.ToolStripButton Exit_toolStripButton;
        private System.Windows.Forms.ListView ListView_Group;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_A;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_B;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator_C;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button button_Search;
        private System.Windows.Forms.Button button_Init;
        private System.Windows.Forms.ToolStripDropDownButton File_toolStripButton;
        private System.Windows.Forms.ToolStripMenuItem Excel_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem Prt_ToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ListView listView_TempA;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2;
        private System.Windows.Forms.ListView listView_overlapCheck;
        private System.Windows.Forms.ListView listView_Item_RegLitght;
        private System.Windows.Forms.ListView listView_Item;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cdma2VHFMain));
            this.ListView_Group = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listView_overlapCheck = new System.Windows.Forms.ListView();
            this.listView_Item_RegLitght = new System.Windows.Forms.ListView();
            this.listView_Item = new System.Windows.Forms.ListView();
            this.button_Init = new System.Windows.Forms.Button();
            this.button_Search = new System.Windows.Forms.Button();
            this.listView_TempA = new System.Windows.Forms.ListView();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.Reg_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_A = new System.Windows.Forms.ToolStripSeparator();
            this.Mod_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_B = new System.Windows.Forms.ToolStripSeparator();
            this.Del_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.Exit_toolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator_C = new System.Windows.Forms.ToolStripSeparator();
            this.File_toolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.Excel_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Prt_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListView_Group
            // 
            this.ListView_Group.BackColor = System.Drawing.Color.LightGray;
            this.ListView_Group.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader2,
            this.columnHeader5,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader1,
            this.columnHeader6});
            this.ListView_Group.ContextMenuStrip = this.contextMenuStrip1;
            this.ListView_Group.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListView_Group.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ListView_Group.FullRowSelect = true;
            this.ListView_Group.GridLines = true;
            this.ListView_Group.HideSelection = false;
            this.ListView_Group.Location = new System.Drawing.Point(0, 0);
            this.ListView_Group.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ListView_Group.Name = "ListView_Group";
            this.ListView_Group.Size = new System.Drawing.Size(799, 365);
            this.ListView_Group.StateImageList = this.imageList1;
            this.ListView_Group.TabIndex = 12;
            this.ListView_Group.UseCompatibleStateImageBehavior = false;
            this.ListView_Group.View = System.Windows.Forms.View.Details;
            this.ListView_Group.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.ListView_Group_ColumnClick);
            this.ListView_Group.SelectedIndexChanged += new System.EventHandler(this.ListView_Group_SelectedIndexChanged);
            this.ListView_Group.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ListView_Group_KeyDown);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "분전함 ID";
            this.columnHeader3.Width = 99;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "회사코드";
            this.columnHeader2.Width = 88;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "접속간격";
            this.columnHeader5.Width = 94;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "시간설정 횟수";
            this.columnHeader12.Width = 124;
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "스케줄설정 횟수";
            this.columnHeader13.Width = 141;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "제어설정 횟수";
            this.columnHeader1.Width = 132;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "통신제한횟수";
            this.columnHeader6.Width = 116;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem1,
            this.ToolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 48);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(98, 22);
            this.ToolStripMenuItem1.Text = "수정";
            this.ToolStripMenuItem1.Click += new System.EventHandler(this.ToolStripMenuItem1_Click);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(98, 22);
            this.ToolStripMenuItem2.Text = "삭제";
            this.ToolStripMenuItem2.Click += new System.EventHandler(this.ToolStripMenuItem2_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 39);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(71)))), ((int)(((byte)(71)))));
            this.splitContainer1.Panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitContainer1.Panel1.BackgroundImage")));
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.listView_overlapCheck);
            this.splitContainer1.Panel1.Controls.Add(this.listView_Item_RegLitght);
            this.splitContainer1.Panel1.Controls.Add(this.listView_Item);
            this.splitContainer1.Panel1.Controls.Add(this.button_Init);
            this.splitContainer1.Panel1.Controls.Add(this.button_Search);
            this.splitContainer1.Panel1.ForeColor = System.Drawing.Color.White;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ListView_Group);
            this.splitContainer1.Size = new System.Drawing.Size(803, 434);
            this.splitContainer1.SplitterDistance = 61;
            this.splitContainer1.TabIndex = 13;
            // 
            // listView_overlapCheck
            // 
            this.listView_overlapCheck.Location = new System.Drawing.Point(556, 34);
            this.listView_overlapCheck.Name = "listView_overlapCheck";
            this.listView_overlapCheck.Size = new System.Drawing.Size(13, 20);
            this.listView_overlapCheck.TabIndex = 144;
            this.listView_overlapCheck.UseCompatibleStateImageBehavior = false;
            this.listView_overlapCheck.Visible = false;
            // 
            // listView_Item_RegLitght
            // 
            this.listView_Item_RegLitght.Location = new System.Drawing.Point(532, 34);
            this.listView_Item_RegLitght.Name = "listView_Item_RegLitght";
            this.listView_Item_RegLitght.Size = new System.Drawing.Size(13, 20);
            this.listView_Item_RegLitght.TabIndex = 143;
            this.listView_Item_RegLitght.UseCompatibleStateImageBehavior = false;
            this.listView_Item_RegLitght.Visible = false;
            // 
            // listView_Item
            // 
            this.listView_Item.Location = new System.Drawing.Point(513, 34);
            this.listView_Item.Name = "listView_Item";
            this.listView_Item.Size = new System.Drawing.Size(13, 20);
            this.listView_Item.TabIndex = 142;
            this.listView_Item.UseCompatibleStateImageBehavior = false;
            this.listView_Item.Visible = false;
            // 
            // button_Init
            // 
            this.button_Init.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Init.BackgroundImage")));
            this.button_Init.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Init.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Init.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Init.ForeColor = System.Drawing.Color.Black;
            this.button_Init.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Init.ImageList = this.imageList1;
            this.button_Init.Location = new System.Drawing.Point(0, 0);
            this.button_Init.Name = "button_Init";
            this.button_Init.Size = new System.Drawing.Size(68, 59);
            this.button_Init.TabIndex = 77;
            this.button_Init.UseVisualStyleBackColor = true;
            this.button_Init.Visible = false;
            this.button_Init.Click += new System.EventHandler(this.button_Init_Click);
            // 
            // button_Search
            // 
            this.button_Search.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Search.BackgroundImage")));
            this.button_Search.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Search.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_Search.ForeColor = System.Drawing.Color.Black;
            this.button_Search.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button_Search.Location = new System.Drawing.Point(727, 1);
            this.button_Search.Name = "button_Search";
            this.button_Search.Size = new System.Drawing.Size(72, 58);
            this.button_Search.TabIndex = 68;
            this.button_Search.UseVisualStyleBackColor = true;
            this.button_Search.Click += new System.EventHandler(this.button_Search_Click);
            // 
            // listView_TempA
            // 
            this.listView_TempA.Location = new System.Drawing.Point(397, 1);
            this.listView_TempA.Name = "listView_TempA";
            this.listView_TempA.Size = new System.Drawing.Size(10, 21);
            this.listView_TempA.TabIndex = 109;
            this.listView_TempA.UseCompatibleStateImageBehavior = false;
            this.listView_TempA.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(223)))), ((int)(((byte)(227)))));
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.Reg_toolStripButton,
            this.toolStripSeparator_A,
            this.Mod_toolStripButton,
            this.toolStripSeparator_B,
            this.Del_toolStripButton,
            this.Exit_toolStripButton,
            this.toolStripSeparator_C,
            this.File_toolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(803, 39);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.Image = global::LightControl.Properties.Resources.메뉴상단여백;
            this.toolStripLabel1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(40, 36);
            // 
            // Reg_toolStripButton
            // 
            this.Reg_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.Reg_toolStripButton.Enabled = false;
            this.Reg_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Reg_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Reg_toolStripButton.Image")));
            this.Reg_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Reg_toolStripButton.Name = "Reg_toolStripButton";
            this.Reg_toolStripButton.Size = new System.Drawing.Size(71, 36);
            this.Reg_toolStripButton.Text = "등록";
            this.Reg_toolStripButton.Click += new System.EventHandler(this.Reg_toolStripButton_Click);
            // 
            // toolStripSeparator_A
            // 
            this.toolStripSeparator_A.Name = "toolStripSeparator_A";
            this.toolStripSeparator_A.Size = new System.Drawing.Size(6, 39);
            // 
            // Mod_toolStripButton
            // 
            this.Mod_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.Mod_toolStripButton.Enabled = false;
            this.Mod_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Mod_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Mod_toolStripButton.Image")));
            this.Mod_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Mod_toolStripButton.Name = "Mod_toolStripButton";
            this.Mod_toolStripButton.Size = new System.Drawing.Size(71, 36);
            this.Mod_toolStripButton.Text = "편집";
            this.Mod_toolStripButton.Click += new System.EventHandler(this.Mod_toolStripButton_Click);
            // 
            // toolStripSeparator_B
            // 
            this.toolStripSeparator_B.Name = "toolStripSeparator_B";
            this.toolStripSeparator_B.Size = new System.Drawing.Size(6, 39);
            // 
            // Del_toolStripButton
            // 
            this.Del_toolStripButton.Enabled = false;
            this.Del_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Del_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Del_toolStripButton.Image")));
            this.Del_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Del_toolStripButton.Name = "Del_toolStripButton";
            this.Del_toolStripButton.Size = new System.Drawing.Size(71, 36);
            this.Del_toolStripButton.Text = "삭제";
            this.Del_toolStripButton.Click += new System.EventHandler(this.Del_toolStripButton_Click);
            // 
            // Exit_toolStripButton
            // 
            this.Exit_toolStripButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Exit_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Exit_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("Exit_toolStripButton.Image")));
            this.Exit_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Exit_toolStripButton.Name = "Exit_toolStripButton";
            this.Exit_toolStripButton.Size = new System.Drawing.Size(71, 36);
            this.Exit_toolStripButton.Text = "완료";
            this.Exit_toolStripButton.ToolTipText = "완 료";
            this.Exit_toolStripButton.Click += new System.EventHandler(this.Exit_toolStripButton_Click);
            // 
            // toolStripSeparator_C
            // 
            this.toolStripSeparator_C.Name = "toolStripSeparator_C";
            this.toolStripSeparator_C.Size = new System.Drawing.Size(6, 39);
            // 
            // File_toolStripButton
            // 
            this.File_toolStripButton.BackColor = System.Drawing.Color.Transparent;
            this.File_toolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Excel_ToolStripMenuItem,
            this.toolStripSeparator1,
            this.Prt_ToolStripMenuItem});
            this.File_toolStripButton.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.File_toolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("File_toolStripButton.Image")));
            this.File_toolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.File_toolStripButton.Name = "File_toolStripButton";
            this.File_toolStripButton.Size = new System.Drawing.Size(80, 36);
            this.File_toolStripButton.Text = "파일";
            // 
            // Excel_ToolStripMenuItem
            // 
            this.Excel_ToolStripMenuItem.Name = "Excel_ToolStripMenuItem";
            this.Excel_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.Excel_ToolStripMenuItem.Text = "엑셀저장";
            this.Excel_ToolStripMenuItem.Click += new System.EventHandler(this.Excel_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(139, 6);
            // 
            // Prt_ToolStripMenuItem
            // 
            this.Prt_ToolStripMenuItem.Name = "Prt_ToolStripMenuItem";
            this.Prt_ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.Prt_ToolStripMenuItem.Text = "인쇄";
            this.Prt_ToolStripMenuItem.Click += new System.EventHandler(this.Prt_ToolStripMenuItem_Click);
            // 
            // Cdma2VHFMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 473);
            this.Controls.Add(this.listView_TempA);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Cdma2VHFMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "단방향 중계기 목록";
            this.Load += new System.EventHandler(this.GroupMain_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
