/*
 * Sizes the viewer once in the constructor from the image and the primary screen's working area;
 * afterwards the docked, Zoom-mode picture box does all rescaling, so no resize handler is needed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LightControl
{
    /// <summary>
    /// Shows a photo of a device (the picture box a window's photo tab holds) at full size in a
    /// window of its own; the picture is scaled down to the screen and follows the window size.
    /// A click on the picture or Esc closes it.
    /// </summary>
    public class PictureViewForm : Form
    {
        private PictureBox pictureBox_View;
        private System.ComponentModel.IContainer components = null;

        public PictureViewForm(Image image)
        {
            // Must run first: it creates pictureBox_View, which is null until then.
            InitializeComponent();
            pictureBox_View.Image = image;
            Rectangle screen = Screen.PrimaryScreen.WorkingArea;
            // A 3000×2000 image on a 1920×1040 working area gives 1880×980; an 800×600 image keeps
            // 800×600.
            ClientSize = new Size(Math.Min(image.Width, screen.Width - 40), Math.Min(image.Height, screen.Height - 60));
        }

        private void pictureBox_View_Click(object sender, EventArgs e)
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
            this.pictureBox_View = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_View)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_View
            // 
            this.pictureBox_View.BackColor = System.Drawing.Color.Black;
            this.pictureBox_View.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_View.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_View.Name = "pictureBox_View";
            this.pictureBox_View.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_View.TabIndex = 0;
            this.pictureBox_View.TabStop = false;
            this.pictureBox_View.Click += new System.EventHandler(this.pictureBox_View_Click);
            // 
            // PictureViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.pictureBox_View);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "PictureViewForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "사진 보기";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PictureViewForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_View)).EndInit();
            this.ResumeLayout(false);
        }

        private void PictureViewForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys reach this form handler because InitializeComponent sets KeyPreview.
            if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
