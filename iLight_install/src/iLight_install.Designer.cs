namespace iLight_install
{
    partial class iLight_install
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
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 2300;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // iLight_install
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 9);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "iLight_install";
            this.ShowInTaskbar = false;
            this.Text = "설치 마무리";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Timer timer1;
    }
}
