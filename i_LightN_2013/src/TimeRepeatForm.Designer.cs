namespace i_LightN_2013
{
    partial class TimeRepeatForm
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_Interval = new System.Windows.Forms.Label();
            this.numericUpDown_Interval = new System.Windows.Forms.NumericUpDown();
            this.label_Hour = new System.Windows.Forms.Label();
            this.button_Start = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.timer_Repeat = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Interval)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Interval
            // 
            this.label_Interval.AutoSize = true;
            this.label_Interval.Location = new System.Drawing.Point(10, 14);
            this.label_Interval.Name = "label_Interval";
            this.label_Interval.Size = new System.Drawing.Size(77, 12);
            this.label_Interval.TabIndex = 0;
            this.label_Interval.Text = "반복 간격(초)";
            // 
            // numericUpDown_Interval
            // 
            this.numericUpDown_Interval.Location = new System.Drawing.Point(95, 10);
            this.numericUpDown_Interval.Maximum = new decimal(new int[] { 600, 0, 0, 0 });
            this.numericUpDown_Interval.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_Interval.Name = "numericUpDown_Interval";
            this.numericUpDown_Interval.Size = new System.Drawing.Size(60, 21);
            this.numericUpDown_Interval.TabIndex = 1;
            this.numericUpDown_Interval.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // label_Hour
            // 
            this.label_Hour.AutoSize = true;
            this.label_Hour.Location = new System.Drawing.Point(10, 45);
            this.label_Hour.Name = "label_Hour";
            this.label_Hour.Size = new System.Drawing.Size(0, 12);
            this.label_Hour.TabIndex = 2;
            // 
            // button_Start
            // 
            this.button_Start.Location = new System.Drawing.Point(95, 40);
            this.button_Start.Name = "button_Start";
            this.button_Start.Size = new System.Drawing.Size(60, 23);
            this.button_Start.TabIndex = 3;
            this.button_Start.Text = "시작";
            this.button_Start.UseVisualStyleBackColor = true;
            this.button_Start.Click += new System.EventHandler(this.button_Start_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(161, 40);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(60, 23);
            this.button_Close.TabIndex = 4;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // timer_Repeat
            // 
            this.timer_Repeat.Tick += new System.EventHandler(this.timer_Repeat_Tick);
            // 
            // TimeRepeatForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(232, 74);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Start);
            this.Controls.Add(this.label_Hour);
            this.Controls.Add(this.numericUpDown_Interval);
            this.Controls.Add(this.label_Interval);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "TimeRepeatForm";
            this.Text = "시간 반복";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Interval)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_Interval;
        private System.Windows.Forms.NumericUpDown numericUpDown_Interval;
        private System.Windows.Forms.Label label_Hour;
        private System.Windows.Forms.Button button_Start;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Timer timer_Repeat;
    }
}
