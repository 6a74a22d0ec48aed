using System.Windows.Forms;
using System.Drawing;

namespace SystemEnvInfo
{
    public class ProgressDisp : Form
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ProgressDisp(int maxval)
        {
            InitializeComponent();
            progressBar_Setting.Maximum = maxval;
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProgressDisp));
            this.progressBar_Setting = new System.Windows.Forms.ProgressBar();
            this.label_Val = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progressBar_Setting
            // 
            this.progressBar_Setting.Location = new System.Drawing.Point(31, 22);
            this.progressBar_Setting.Name = "progressBar_Setting";
            this.progressBar_Setting.Size = new System.Drawing.Size(217, 41);
            this.progressBar_Setting.TabIndex = 0;
            // 
            // label_Val
            // 
            this.label_Val.BackColor = System.Drawing.Color.Transparent;
            this.label_Val.Location = new System.Drawing.Point(170, 66);
            this.label_Val.Name = "label_Val";
            this.label_Val.Size = new System.Drawing.Size(78, 23);
            this.label_Val.TabIndex = 1;
            this.label_Val.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProgressDisp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(278, 95);
            this.Controls.Add(this.label_Val);
            this.Controls.Add(this.progressBar_Setting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ProgressDisp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProgressDisp";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ProgressBar progressBar_Setting;
        private System.Windows.Forms.Label label_Val;

        public int PD_VALUE
        {
            set 
            { 
                progressBar_Setting.Value = value;
                label_Val.Text = value.ToString();
            }
        }
    }
}
