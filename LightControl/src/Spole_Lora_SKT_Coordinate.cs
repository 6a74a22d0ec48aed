/*
 * Dialog that takes a typed latitude and longitude for one pole ID and writes them into that
 * pole's row with a single parameterized UPDATE. The constructor stores the ID that the WHERE
 * clause matches. A successful save closes the form with DialogResult.OK, while the close button
 * or Escape closes it without OK.
 */
using System;
using System.Windows.Forms;
using CommonFunction;

namespace LightControl
{
    /// <summary>
    /// 좌표 입력: sets the latitude and longitude of one IOT보안등 that has none yet (Spole_Lora_SKT
    /// offers it only then and reloads afterwards). The map point is written the way
    /// Spole_Lora_SKT.RegistedUpdateDB writes it.
    /// </summary>
    public class Spole_Lora_SKT_Coordinate : Form
    {
        private CommonClass COMMONMODULE = new CommonClass();
        private IOT_SPOLE_TABLE DB_IOT_SPOLE = new IOT_SPOLE_TABLE();
        private string SpoleID;

        private Label label_ID;
        private Label label_Latitude;
        private TextBox textBox_Latitude;
        private Label label_Longitude;
        private TextBox textBox_Longitude;
        private Button button_Save;
        private Button button_Close;
        private System.ComponentModel.IContainer components = null;

        public Spole_Lora_SKT_Coordinate(string spoleID)
        {
            InitializeComponent();
            SpoleID = spoleID;
            label_ID.Text = "IOT보안등 번호 : " + spoleID;
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            string lat = textBox_Latitude.Text.Trim();
            string lng = textBox_Longitude.Text.Trim();
            // The only check is that each trimmed value contains a '.', so "37" is rejected while
            // "37.5" goes on to the update.
            if (lat.IndexOf(".") < 0 || lng.IndexOf(".") < 0)
            {
                MessageBox.Show("경위도좌표값이 잘못입력되었습니다");
                return;
            }
            // Column names come from ColumnNameArr by index, and the values bind in order: @p0
            // latitude, @p1 longitude, @p2 the combined XYCD text, @p3 SpoleID.
            string[] col = DB_IOT_SPOLE.ColumnNameArr;
            // XYCD receives ConvertAxis2Double of the latitude with argument 0 and of the
            // longitude with 1, joined by a comma.
            int rows = DbQuery.Execute("UPDATE " + DB_IOT_SPOLE.TableName
                + " SET " + col[DB_IOT_SPOLE.COLNAME.S_LAT] + " = @p0, " + col[DB_IOT_SPOLE.COLNAME.S_LONG] + " = @p1, "
                + col[DB_IOT_SPOLE.COLNAME.XYCD] + " = @p2 WHERE " + col[DB_IOT_SPOLE.COLNAME.SPOLE_ID] + " = @p3",
                lat, lng, COMMONMODULE.ConvertAxis2Double(lat, 0) + "," + COMMONMODULE.ConvertAxis2Double(lng, 1), SpoleID);
            // When no row matches SpoleID, the dialog stays open so the input can be retried.
            if (rows < 1)
            {
                MessageBox.Show("저장되지 않았습니다.");
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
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

        /// <summary>
        /// CancelButton is set to button_Close, so Escape runs the same close handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_ID = new System.Windows.Forms.Label();
            this.label_Latitude = new System.Windows.Forms.Label();
            this.textBox_Latitude = new System.Windows.Forms.TextBox();
            this.label_Longitude = new System.Windows.Forms.Label();
            this.textBox_Longitude = new System.Windows.Forms.TextBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_ID
            // 
            this.label_ID.AutoSize = true;
            this.label_ID.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_ID.Location = new System.Drawing.Point(12, 12);
            this.label_ID.Name = "label_ID";
            this.label_ID.Size = new System.Drawing.Size(120, 13);
            this.label_ID.TabIndex = 0;
            // 
            // label_Latitude
            // 
            this.label_Latitude.AutoSize = true;
            this.label_Latitude.Location = new System.Drawing.Point(12, 44);
            this.label_Latitude.Name = "label_Latitude";
            this.label_Latitude.Size = new System.Drawing.Size(41, 12);
            this.label_Latitude.TabIndex = 1;
            this.label_Latitude.Text = "위도 :";
            // 
            // textBox_Latitude
            // 
            this.textBox_Latitude.Location = new System.Drawing.Point(70, 40);
            this.textBox_Latitude.Name = "textBox_Latitude";
            this.textBox_Latitude.Size = new System.Drawing.Size(180, 21);
            this.textBox_Latitude.TabIndex = 2;
            // 
            // label_Longitude
            // 
            this.label_Longitude.AutoSize = true;
            this.label_Longitude.Location = new System.Drawing.Point(12, 72);
            this.label_Longitude.Name = "label_Longitude";
            this.label_Longitude.Size = new System.Drawing.Size(41, 12);
            this.label_Longitude.TabIndex = 3;
            this.label_Longitude.Text = "경도 :";
            // 
            // textBox_Longitude
            // 
            this.textBox_Longitude.Location = new System.Drawing.Point(70, 68);
            this.textBox_Longitude.Name = "textBox_Longitude";
            this.textBox_Longitude.Size = new System.Drawing.Size(180, 21);
            this.textBox_Longitude.TabIndex = 4;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(90, 104);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(75, 28);
            this.button_Save.TabIndex = 5;
            this.button_Save.Text = "저 장";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(175, 104);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 28);
            this.button_Close.TabIndex = 6;
            this.button_Close.Text = "닫 기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // Spole_Lora_SKT_Coordinate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(264, 144);
            this.Controls.Add(this.label_ID);
            this.Controls.Add(this.label_Latitude);
            this.Controls.Add(this.textBox_Latitude);
            this.Controls.Add(this.label_Longitude);
            this.Controls.Add(this.textBox_Longitude);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Spole_Lora_SKT_Coordinate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "좌표 입력";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
