/*
 * Loads and edits data for one pole in a WinForms form. It fills manufacturing and inspection
 * panels from database rows, decoding a status byte into a text label, and fills combo boxes with
 * distinct values. It uploads, shows and deletes up to three photos over FTP, and keeps an
 * equipment-history memo list. Every query follows the same order: open the database, run a
 * select, update or delete, copy any rows into a ListView, then close. Values are then read back
 * by SubItems position, which follows the order of the requested columns. textBox_SpoleID keys the
 * pole, photo and inspection work, while the form's type and id fields key the history records.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Net.Sockets;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Web;
using CommonFunction;

namespace LightControl
{
    public partial class Spole_Lora_SKT : Form
    {
        /// <summary>
        /// Copies the make record for the pole in textBox_SpoleID into the make panel. Only the
        /// first returned row is used. If no row is found, the fields keep whatever they held
        /// before. Any exception is swallowed, so fields after the failing step stay as they were.
        /// </summary>
        private void Fill_MakeData()
        {
            try
            {
                string TableName = "iot_spole_make_info";
                string ColName = "Model_Name, KIIC, Specification, Breaker_Company, Breaker_Capacity, FW_Version, HW_Version, ProductDate, Lot_Number";
                // Doubling single quotes keeps an ID that contains a quote inside the SQL string
                // literal.
                string Whan = "spole_id = '" + textBox_SpoleID.Text.Replace("'", "''") + "'";
                listView_Make.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColName, Whan);
                // The result lands in listView_Make, and the SubItems indexes below follow the
                // column order of ColName (0 = Model_Name … 8 = Lot_Number).
                Class_iLanceDB.iLanceDB_DisplayList(listView_Make, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (listView_Make.Items.Count > 0)
                {
                    textBox_M_Name.Text = listView_Make.Items[0].SubItems[0].Text;
                    textBox_M_KIIC.Text = listView_Make.Items[0].SubItems[1].Text;
                    string temp;
                    temp = listView_Make.Items[0].SubItems[2].Text;
                    // The checkbox is ticked only when the stored text equals this literal
                    // exactly; any other value, including empty, clears it.
                    if (temp == "사양")
                    {
                        checkBox_M_Specification.Checked = true;
                    }
                    else
                    {
                        checkBox_M_Specification.Checked = false;
                    }
                    textBox_M_company.Text = listView_Make.Items[0].SubItems[3].Text;
                    textBox_M_Capacity.Text = listView_Make.Items[0].SubItems[4].Text;
                    string temp1 = listView_Make.Items[0].SubItems[5].Text;
                    if (temp1 != "")
                    {
                        // A version such as "1.2" fills the two boxes with "1" and "2". A
                        // non-empty value without a dot gives a one-element array, so subs[1]
                        // throws. The empty catch then ends the method, and the hardware version,
                        // product date and lot number are left unset.
                        string[] subs = temp1.Split(new char[] { '.' });
                        textBox_M_F_version1.Text = subs[0];
                        textBox_M_F_version2.Text = subs[1];
                    }
                    string temp2 = listView_Make.Items[0].SubItems[6].Text;
                    if (temp2 != "")
                    {
                        string[] subs = temp2.Split(new char[] { '.' });
                        textBox_M_H_version1.Text = subs[0];
                        textBox_M_H_version2.Text = subs[1];
                    }
                    string temp3 = listView_Make.Items[0].SubItems[7].Text;
                    if (temp3 != "")
                    {
                        // Only a non-empty product date updates the picker; an empty one leaves
                        // the previous date.
                        dateTimePicker_RroductDate.Value = COMMONMODULE.Convert_ToDateTime(temp3);
                    }
                    textBox_LotNumber.Text = listView_Make.Items[0].SubItems[8].Text;
                }
            }
            catch { }
        }
        /// <summary>
        /// Shows the latest inspection record for the pole in textBox_SpoleID in the exam panel,
        /// using the first returned row only. The SubItems indexes follow ColName: 0 RegDate, 1–2
        /// control on/off, 3 Pole_Status, 4–8 measurements, 9–10 lat/long, 11–17 Sensor1–7, 18
        /// RSSI, 19–20 schedules.
        /// </summary>
        private void Fill_ExamData()
        {
            try
            {
                string TableName = "iot_spole_exam_info";
                string ColName = "RegDate, Control_ON, Control_OFF, Pole_Status, Measure_Voltage, Measure_Current, Measure_Power, Measure_PowerFactor, Measure_Lux,";
                ColName += " Latitude, Longitude, Sensor1, Sensor2, Sensor3, Sensor4, Sensor5, Sensor6, Sensor7, RSSI, Schedule_A1, Schedule_A2";
                string Whan = "spole_id = '" + textBox_SpoleID.Text.Replace("'", "''") + "'";
                listView_Exam.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColName, Whan);
                Class_iLanceDB.iLanceDB_DisplayList(listView_Exam, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_Exam.Items.Count > 0)
                {
                    label_E_receiveDate.Text = listView_Exam.Items[0].SubItems[0].Text;
                    string temp, temp1;
                    temp = listView_Exam.Items[0].SubItems[1].Text;
                    temp1 = listView_Exam.Items[0].SubItems[2].Text;
                    // Each control result selects the "true" radio button only for an exact match
                    // with this literal. Any other text, including empty, selects the "false" one.
                    if (temp == "정상")
                    {
                        radioButton_E_ControlOn_T.Checked = true;
                    }
                    else
                    {
                        radioButton_E_ControlOn_F.Checked = true;
                    }
                    if (temp1 == "정상")
                    {
                        radioButton_E_ControlOff_T.Checked = true;
                    }
                    else
                    {
                        radioButton_E_ControlOff_F.Checked = true;
                    }
                    label_E_Voltage.Text = listView_Exam.Items[0].SubItems[4].Text;
                    label_E_Current.Text = listView_Exam.Items[0].SubItems[5].Text;
                    label_E_Power.Text = listView_Exam.Items[0].SubItems[6].Text;
                    label_E_PowerFactor.Text = listView_Exam.Items[0].SubItems[7].Text;
                    label_E_Lux.Text = listView_Exam.Items[0].SubItems[8].Text;

                    // TempFs collects the status description. etem is 1 when a label has just been
                    // written and so the next one needs a comma in front of it.
                    string TempFs = "";
                    int iTemp;
                    if (listView_Exam.Items[0].SubItems[3].Text != "")
                    {
                        // Pole_Status is parsed as a decimal byte. Text that is not a number, or
                        // is above 255, throws and ends the method through the empty catch. The
                        // pole label and everything after it are then left unchanged.
                        byte bsite = Convert.ToByte(string.IsNullOrEmpty(listView_Exam.Items[0].SubItems[3].Text) ? "0" : listView_Exam.Items[0].SubItems[3].Text);

                        int etem = 0;
                        // When bit 0x80 is set, its label replaces the checks for bits 0x04 and
                        // 0x10; those two are only tested when 0x80 is clear.
                        if ((bsite & 0x80) == 0x80)
                        {
                            TempFs += "전류센서이상";
                            etem = 1;
                        }
                        else
                        {
                            if ((bsite & 0x04) == 0x04)
                            {
                                TempFs += "등고장";
                                etem = 1;
                            }
                            if ((bsite & 0x10) == 0x10)
                            {
                                if (etem == 1)
                                {
                                    TempFs += ",";
                                    etem = 0;
                                }
                                TempFs += "이상점등";
                                etem = 1;
                            }
                        }
                        // Bit 0x20 is tested whatever 0x80 holds, and adds its label after a comma
                        // when something came before it.
                        if ((bsite & 0x20) == 0x20)
                        {
                            if (etem == 1)
                            {
                                TempFs += ",";
                                etem = 0;
                            }
                            TempFs += "정전";
                            etem = 1;
                        }
                        // Exactly one of two mode labels is written, chosen by bit 0x02. For
                        // example, 0x25 (binary 0010 0101) gives the 0x04 label, a comma, the 0x20
                        // label, a comma, the mode label for 0x02 clear, and then the on label.
                        if ((bsite & 0x02) == 0x02)
                        {
                            if (etem == 1)
                            {
                                TempFs += ",";
                                etem = 0;
                            }
                            TempFs += "강제";
                        }
                        else
                        {
                            if (etem == 1)
                            {
                                TempFs += ",";
                                etem = 0;
                            }
                            TempFs += "일반";
                        }
                        // The on/off label is appended straight after the mode label with no
                        // comma. The dimming suffix is added only when 0x01 and 0x08 are both set;
                        // with 0x01 clear, 0x08 is ignored.
                        if ((bsite & 0x01) == 0x01)
                        {
                            TempFs += "점등";
                            if ((bsite & 0x08) == 0x08)
                            {
                                TempFs += "(디밍)";
                            }
                        }
                        else
                        {
                            TempFs += "소등";
                        }
                    }
                    // An empty Pole_Status leaves TempFs empty, so the label is cleared rather
                    // than left stale.
                    label_E_Pole.Text = TempFs;
                    // Sensors 2 and 3 are ticked on "F" while sensors 6 and 7 are ticked on "T".
                    // Sensors 1, 4 and 5, and the lat/long columns, are fetched but not shown
                    // here.
                    checkBox_E_sensor2.Checked = listView_Exam.Items[0].SubItems[12].Text == "F" ? true : false;
                    checkBox_E_sensor3.Checked = listView_Exam.Items[0].SubItems[13].Text == "F" ? true : false;
                    checkBox_E_sensor6.Checked = listView_Exam.Items[0].SubItems[16].Text == "T" ? true : false;
                    checkBox_E_sensor7.Checked = listView_Exam.Items[0].SubItems[17].Text == "T" ? true : false;
                    // int.Parse throws on an empty or non-numeric RSSI, which skips the schedule
                    // labels. A value of 2 or less is not written, so the RSSI label keeps its
                    // earlier text.
                    iTemp = int.Parse(listView_Exam.Items[0].SubItems[18].Text);
                    if (iTemp > 2)
                    {
                        label_E_RSSI.Text = iTemp.ToString();
                    }                    
                    label_E_ScheduleA1.Text = listView_Exam.Items[0].SubItems[19].Text;
                    label_E_ScheduleA2.Text = listView_Exam.Items[0].SubItems[20].Text;
                }
            }
            catch { }
        }


        /// <summary>
        /// Fills the given combo with the distinct non-empty support values from the pole table.
        /// listView_dong serves as scratch space. The combo is cleared only when at least one value
        /// comes back, so an empty result keeps its old items.
        /// </summary>
        private void support_createComboBox_DB(ComboBox combo)
        {
            try
            {
                string TableName = "IOT_spole_table";
                string ColName = "distinct(support)";
                string Whan = "support is not null and support != ''";
                listView_dong.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColName, Whan);
                Class_iLanceDB.iLanceDB_DisplayList(listView_dong, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();
                if (listView_dong.Items.Count > 0)
                {
                    combo.Items.Clear();
                    for (int i = 0; i < listView_dong.Items.Count; i++)
                    {
                        combo.Items.Add(listView_dong.Items[i].SubItems[0].Text);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Adds every distinct area name to comboBox_areaName. Unlike support_createComboBox_DB, it
        /// does not clear the combo first, so each call appends the names again. It also reuses
        /// listView_dong as scratch space, which overwrites anything left there by the support
        /// query.
        /// </summary>
        public void create_DB_Btn()
        {
            try
            {
                string TableName = "AreaGroup";
                string ColName = "distinct(areaName)";
                string Whan = "areaName is not null";
                listView_dong.Items.Clear();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColName, Whan);
                Class_iLanceDB.iLanceDB_DisplayList(listView_dong, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_dong.Items.Count > 0)
                {
                    for (int i = 0; i < listView_dong.Items.Count; i++)
                    {
                        comboBox_areaName.Items.Add(listView_dong.Items[i].SubItems[0].Text);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Shows an error message on the UI thread. When called from another thread, it re-invokes
        /// itself through SetTextCallback with Invoke, which waits for the UI thread. Any control
        /// of this form can answer InvokeRequired, so the longitude box is used. It also clears the
        /// image dialog's file name before showing the message.
        /// </summary>
        private void ShowTextME_Err(string text)
        {
            if (this.textBox_Longitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Err);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                openFileDialog_Image.FileName = "";
                MessageBox.Show(text);
            }
        }
        /// <summary>
        /// Takes a longitude as a digit string without a decimal point and writes the converted
        /// value on the UI thread. A point is inserted after the third digit, so "127123456"
        /// becomes "127.123456" before ConvertAxis2LngLat is called with mode 1. Text shorter than
        /// three characters makes Insert throw.
        /// </summary>
        private void ShowTextME_Lng(string text)
        {
            if (this.textBox_Longitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Lng);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                textBox_Longitude.Text = COMMONMODULE.ConvertAxis2LngLat(text.Insert(3, "."), 1);
            }
        }

        /// <summary>
        /// Works like ShowTextME_Lng for latitude, but the point goes after two digits, so
        /// "37123456" becomes "37.123456" before conversion with mode 0. Text shorter than two
        /// characters makes Insert throw.
        /// </summary>
        private void ShowTextME_Lat(string text)
        {
            if (this.textBox_Latitude.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(ShowTextME_Lat);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                textBox_Latitude.Text = COMMONMODULE.ConvertAxis2LngLat(text.Insert(2, "."), 0);
            }
        }

        /// <summary>
        /// Lets only digits, backspace (char 8) and '.' reach the coordinate boxes. Setting KeyChar
        /// to '\0' drops the key. Char.IsNumber also accepts non-ASCII numeric characters, and
        /// several dots are still allowed.
        /// </summary>
        private void textBox_LongLatitude_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsNumber(e.KeyChar)) && e.KeyChar != (char)8 && e.KeyChar != '.')
            {
                e.KeyChar = (char)0;
            }
        }

        /// <summary>
        /// Warns when another pole already uses the name in textBox_JM_Name, trimmed and matched
        /// exactly. Any row found counts as a duplicate, and the name box gets focus back. No rows
        /// means the name is free.
        /// </summary>
        private void btn_OverlapChk_Click(object sender, EventArgs e)
        {
            listView_Temp.Items.Clear();
            string Whan = "SpoleName = '" + textBox_JM_Name.Text.ToString().Trim().Replace("'", "''") + "'";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(DB_IOT_SPOLE.TableName, "SPOLE_ID", Whan);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            if (listView_Temp.Items.Count <= 0)
            {
                MessageBox.Show("중복된 표찰이 없습니다.\r\n 사용하여도 좋습니다.");
            }
            else
            {
                MessageBox.Show("중복된 표찰이 있습니다.");
                textBox_JM_Name.Focus();
            }
        }
        /// <summary>
        /// The three SelectedIndexChanged handlers below copy the chosen combo text into the text
        /// box that is actually saved, so the user can also type a value freely.
        /// </summary>
        private void cbBox_lampType_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_LAMP_Type.Text = cbBox_lampType.Text;
        }

        private void comboBox_support_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb_support.Text = comboBox_support.Text;
        }

        private void cbBox_SpoleType_SelectedIndexChanged(object sender, EventArgs e)
        {
            txBox_SpoleType.Text = cbBox_SpoleType.Text;
        }

        /// <summary>
        /// Replaces the front photo of the current pole. The file goes to
        /// "&lt;DBName&gt;/lamp/I_&lt;SpoleID&gt;_F.jpg" on the FTP server, the ImageFile column is
        /// updated, and the image is loaded back from the server for display. Cancelling the dialog
        /// leaves FileName empty, which skips everything.
        /// </summary>
        private void button_F_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.DefaultExt = "jpg";
            openFileDialog1.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            openFileDialog1.ShowDialog();
            if (openFileDialog1.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    string path = "";
                    string FileName = "";
                    FileName = "I_" + textBox_SpoleID.Text;
                    path = FileName + "_F";
                    // The remote name always ends in ".jpg", whatever format was picked; the
                    // file's bytes are sent unchanged.
                    bool OK = Upload(DBName + "/lamp", openFileDialog1.FileName, path);
                    if (OK)
                    {
                        // Type 0 chooses the ImageFile column in update_imageFile_db. The column
                        // is written only after a successful upload.
                        update_imageFile_db(path, 0);
                        // The picture is read back from the server instead of the local file. If
                        // the download fails, BitmapFromURL returns null and the picture box is
                        // cleared.
                        pictureBox_F.BackgroundImage = pictureBox_F.BackgroundImage = (Image)BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + path + ".jpg");
                    }
                }
            }
        }

        /// <summary>
        /// Works like button_F_Click for the "_L" photo, stored in ImageFile2 (type 1) and shown in
        /// pictureBox_L.
        /// </summary>
        private void button_L_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.DefaultExt = "jpg";
            openFileDialog1.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            openFileDialog1.ShowDialog();
            if (openFileDialog1.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    string path = "";
                    string FileName = "";
                    FileName = "I_" + textBox_SpoleID.Text;
                    path = FileName + "_L";
                    bool OK = Upload(DBName + "/lamp", openFileDialog1.FileName, path);
                    if (OK)
                    {
                        update_imageFile_db(path, 1);
                        pictureBox_L.BackgroundImage = pictureBox_L.BackgroundImage = (Image)BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + path + ".jpg");
                    }
                }
            }
        }

        /// <summary>
        /// Works like button_F_Click for the "_U" photo, stored in ImageFile3 (type 2) and shown in
        /// pictureBox_U.
        /// </summary>
        private void button_U_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.DefaultExt = "jpg";
            openFileDialog1.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp; *.png)|*.jpg; *.jpeg; *.gif; *.bmp; *.png";
            openFileDialog1.ShowDialog();
            if (openFileDialog1.FileName.Length > 0)
            {
                if (MessageBox.Show("사진을 등록하시겠습니까?\r\n저장시 서버의 사진이 대체 됩니다.", "사진저장", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    string path = "";
                    string FileName = "";
                    FileName = "I_" + textBox_SpoleID.Text;
                    path = FileName + "_U";
                    bool OK = Upload(DBName + "/lamp", openFileDialog1.FileName, path);
                    if (OK)
                    {
                        update_imageFile_db(path, 2);
                        pictureBox_U.BackgroundImage = pictureBox_U.BackgroundImage = (Image)BitmapFromURL("ftp://FTP_USER:FTP_PASSWORD@" + ip + ":" + FTPPORT + "/civilmanager/" + DBName + "/lamp/" + path + ".jpg");
                    }
                }

            }
        }

        /// <summary>
        /// Uploads a local file to "/civilmanager/&lt;folder&gt;/&lt;Picture_Number&gt;.jpg" in
        /// binary passive mode and returns whether the whole file was sent. ContentLength is set
        /// from the file size before the request stream opens.
        /// </summary>
        public bool Upload(string folder, string filename, string Picture_Number)
        {
            // Creating the FileInfo and opening the stream happen outside the try. A missing or
            // locked file therefore throws to the click handler instead of returning false.
            FileInfo fileInfo = new System.IO.FileInfo(filename);
            string uri = "ftp://" + ip + ":" + FTPPORT + "/civilmanager/" + folder + "/" + Picture_Number + ".jpg";
            FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(uri));
            reqFTP.Credentials = new NetworkCredential("FTP_USER", "FTP_PASSWORD");
            reqFTP.KeepAlive = false;
            reqFTP.Method = WebRequestMethods.Ftp.UploadFile;
            reqFTP.UseBinary = true;
            reqFTP.UsePassive = true;
            reqFTP.ContentLength = fileInfo.Length;
            int buffLength = 2048;
            byte[] buff = new byte[buffLength];
            int contentLen;
            FileStream fs = fileInfo.OpenRead();
            try
            {
                Stream strm = reqFTP.GetRequestStream();
                // Copies the file in chunks of up to 2048 bytes until Read returns 0 at end of
                // file. For example, a 5000-byte file is sent as 2048 + 2048 + 904.
                contentLen = fs.Read(buff, 0, buffLength);
                while (contentLen != 0)
                {
                    strm.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);
                }
                strm.Close();
                fs.Close();
                return true;
            }
            catch
            {
                // Any failure while sending shows a self-closing notice and returns false, so the
                // caller leaves the database column and picture as they were.
                CAutoClosingMessageBox.Show("FTP 전송중 문제가 발생하였습니다." +
                                                 "네트워크 상황 또는 접속정보를 살펴 보시기 바랍니다.", "FTP확인");
                return false;
            }
        }

        /// <summary>
        /// Writes the stored path of a pole photo into one of the three image columns. Type 0, 1 or
        /// 2 chooses ImageFile, ImageFile2 or ImageFile3. The stored value is
        /// "\data\ImageFile\&lt;FileName&gt;", not the FTP path, with no extension.
        /// </summary>
        private void update_imageFile_db(string FileName, int type)
        {
            string tName = "";
            string wName = "";
            tName = "IOT_spole_table";
            // The match is on spole_id with LIKE, so wildcard characters in the ID widen the
            // match.
            wName = "spole_id like '" + textBox_SpoleID.Text.Replace("'", "''") + "'";

            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            // A type other than 0–2 appends no column name, which leaves a malformed SET fragment.
            if (type == 0)
            {
                strSql.Append("ImageFile = '");
            }
            else if (type == 1)
            {
                strSql.Append("ImageFile2 = '");
            }
            else if (type == 2)
            {
                strSql.Append("ImageFile3 = '");
            }
            strSql.Append("\\data\\ImageFile\\" + FileName.Replace("'", "''"));
            strSql.Append("'");
            string values = strSql.ToString();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            // The returned message is not checked, so a failed update is not reported.
            string msg = Class_iLanceDB.iLanceDB_UpdateCommand(tName, values, wName);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        public Bitmap BitmapFromURL(string URL)
        {
            try
            {
                System.Net.WebClient wc = new System.Net.WebClient();
                System.IO.Stream s = wc.OpenRead(URL);
                Bitmap b1 = Image.FromStream(s) as Bitmap;
                return b1;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Shared click handler for the photo boxes. It opens the clicked box's image in a modal
        /// PictureViewForm and does nothing while the box is empty.
        /// </summary>
        private void pictureBox_Click(object sender, EventArgs e)
        {
            PictureBox pic_box = sender as PictureBox;
            if (pic_box.BackgroundImage == null)
                return;

            PictureViewForm frm = new PictureViewForm(pic_box.BackgroundImage);
            frm.ShowDialog();
        }

        /// <summary>
        /// Copies the chosen area name into the text box that holds the value to save.
        /// </summary>
        private void comboBox_areaName_SelectedIndexChanged(object sender, EventArgs e)
        {
            txBox_areaName.Text = comboBox_areaName.Text;
        }

        /// <summary>
        /// Deletes the front photo of the current pole from the FTP server after OK is confirmed.
        /// The picture box is cleared even when the delete fails, because FTPFileDelete swallows
        /// errors. The ImageFile column is left unchanged.
        /// </summary>
        private void btn_DelF_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?",
                "사진 삭제", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                string path = "";
                string FileName = "";
                FileName = "I_" + textBox_SpoleID.Text;
                path = FileName + "_F";
                FTPFileDelete(DBName + "/lamp", path);
                pictureBox_F.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Works like btn_DelF_Click for the "_L" photo and pictureBox_L.
        /// </summary>
        private void btn_DelL_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?",
                "사진 삭제", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                string path = "";
                string FileName = "";
                FileName = "I_" + textBox_SpoleID.Text;
                path = FileName + "_L";
                FTPFileDelete(DBName + "/lamp", path);
                pictureBox_L.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Works like btn_DelF_Click for the "_U" photo and pictureBox_U.
        /// </summary>
        private void btn_DelU_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("사진을 삭제 하시겠습니까?",
                "사진 삭제", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.OK)
            {
                string path = "";
                string FileName = "";
                FileName = "I_" + textBox_SpoleID.Text;
                path = FileName + "_U";
                FTPFileDelete(DBName + "/lamp", path);
                pictureBox_U.BackgroundImage = null;
            }
        }
        /// <summary>
        /// Sends an FTP DELETE for "/civilmanager/&lt;folder&gt;/&lt;filename&gt;.jpg". Every
        /// exception is ignored, including a file that does not exist, so the caller cannot tell
        /// success from failure.
        /// </summary>
        public void FTPFileDelete(string folder, string filename)
        {
            try
            {
                string uri = "ftp://" + ip + ":" + FTPPORT + "/civilmanager/" + folder + "/" + filename + ".jpg";
                FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(new Uri(uri));
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
                request.Credentials = new NetworkCredential("FTP_USER", "FTP_PASSWORD");
                request.Method = WebRequestMethods.Ftp.DeleteFile;
                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Loads row id of listView_Temp into the pole edit fields. The column positions are fixed
        /// and not sequential (for example 17 is the pole number and 18 the type), so they must
        /// follow the column order of the query that filled listView_Temp. An out-of-range id
        /// throws to the caller.
        /// </summary>
        private void Fill_BSL_Info(int id)
        {
            ListViewItem item = listView_Temp.Items[id];
            dateTimePicker_RegDate.Value = COMMONMODULE.Convert_ToDateTime(item.SubItems[0].Text);
            textBox_SpoleID.Text = item.SubItems[1].Text;
            textBox_JM_Name.Text = item.SubItems[3].Text;
            textBox_PT.Text = item.SubItems[5].Text;
            dateTimePicker_InstallDate.Value = COMMONMODULE.Convert_ToDateTime(item.SubItems[6].Text);
            textBox_NewAddr.Text = item.SubItems[7].Text;
            textBox_Longitude.Text = item.SubItems[8].Text;
            textBox_Latitude.Text = item.SubItems[9].Text;
            txBox_SpoleType.Text = item.SubItems[18].Text;
            textBox_JunjuNum.Text = item.SubItems[17].Text;
            // fname, fname2 and fname3 keep the stored image paths for the three photos, from
            // columns 12, 22 and 23.
            fname = item.SubItems[12].Text;
            fname2 = item.SubItems[22].Text;
            fname3 = item.SubItems[23].Text;
            textBox_LAMP_Type.Text = item.SubItems[10].Text;
            textBox_LAMP_Mechanism.Text = item.SubItems[27].Text;
            numericUpDown_LampCnt.Value = COMMONMODULE.Convert_ToDecimal(item.SubItems[11].Text);
            txBox_areaName.Text = item.SubItems[19].Text;
            tb_HanJeon.Text = item.SubItems[20].Text;
            tb_support.Text = item.SubItems[21].Text;
            comboBox_lora_group.Text = item.SubItems[25].Text;
            textBox_Lora_DeviceEui.Text = item.SubItems[24].Text;
            // Read_DevEUI and Read_OpeningGName keep the values as loaded, apart from the text
            // boxes that the user can edit.
            Read_DevEUI = textBox_Lora_DeviceEui.Text;
            textBox_OpeningGroup.Text = item.SubItems[28].Text;
            Read_OpeningGName = textBox_OpeningGroup.Text;
            textBox_OpeningGroupNum.Text = item.SubItems[29].Text;
            textBox_ControlGroup.Text = item.SubItems[30].Text;
            textBox_Snum.Text = item.SubItems[31].Text;
            textBox_QRID.Text = item.SubItems[32].Text;
        }

        /// <summary>
        /// Replaces the Memo text of the history record whose number is in textBox_history_number,
        /// matched with LIKE. Quotes in the memo are doubled so it stays one SQL literal.
        /// </summary>
        private void Update_Memo()
        {
            string tName = "";
            string wName = "";
            tName = "Equipment_history";
            wName = "history_Number like '" + textBox_history_number.Text.Replace("'", "''") + "'";

            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("Memo = '");
            strSql.Append(textBox_Memo.Text.Replace("'", "''"));
            strSql.Append("'");
            string values = strSql.ToString();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            string msg = Class_iLanceDB.iLanceDB_UpdateCommand(tName, values, wName);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Deletes the history record or records whose number matches textBox_history_number with
        /// LIKE. An empty box becomes LIKE '', which matches only empty numbers.
        /// </summary>
        private void Delete_Memo()
        {
            string tName = "";
            string wName = "";
            tName = "Equipment_history";
            wName = "history_Number like '" + textBox_history_number.Text.Replace("'", "''") + "'";
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_DeleteCommand(tName, wName);
            Class_iLanceDB.iLanceDB_CloseDatabase();
        }

        /// <summary>
        /// Builds the next history number for today in the form "yyMMdd_NNN". It takes the largest
        /// number already stored with today's prefix and adds one. For example, if the maximum is
        /// "&lt;today&gt;_007", the result is "&lt;today&gt;_008". With no record yet, the result
        /// is "_001".
        /// </summary>
        private string IdSearch()
        {
            string r = System.DateTime.Now.ToString("yyMMdd");
            string TableName = "Equipment_history";
            string ColName = "max(history_number)";
            string Time = System.DateTime.Now.ToString("yyMMdd");
            // The prefix match uses today's date, so numbering starts again at 001 each day.
            string Whan = "history_number like '" + Time + "%'";
            listView_Count.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColName, Whan);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Count, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_Count.Items.Count > 0)
            {
                // MAX over no rows still returns a single row with a null value, which shows as an
                // empty string; that case also yields 001.
                if (listView_Count.Items[0].SubItems[0].Text.Equals(""))
                {
                    return r + "_001";
                }
                else
                {
                    string[] strSplit = listView_Count.Items[0].SubItems[0].Text.Split(new char[] { '_' });
                    // A suffix containing "W", such as "012W", is cut to its first three
                    // characters, so "012" becomes 13 and then "013". PadLeft only adds zeros, so
                    // 1000 or more keeps all its digits. Because MAX compares strings, "1000"
                    // sorts below "999".
                    if (strSplit[1].Contains("W"))
                    {
                        strSplit[1] = strSplit[1].Substring(0, 3);
                    }
                    Int32 intSplit = int.Parse(strSplit[1]) + 1;
                    return r + "_" + intSplit.ToString().PadLeft(3, '0');
                }
            }
            else
            {
                return r + "_001";
            }
        }
        private void Select_Memo(string type, string id)
        {
            string TableName = "Equipment_history";
            string ColName = "[index] ,InsertDate, Memo, history_number";
            string Whan = "";
            string orderby = "InsertDate desc";
            string safeId = id == null ? null : id.Replace("'", "''");
            switch (type)
            {
                case "C":
                    Whan = "KINDS = 'C' and ID = '" + safeId + "'";
                    break;
                case "P":
                    Whan = "KINDS = 'P' and ID = '" + safeId + "'";
                    break;
                case "B":
                    Whan = "KINDS = 'B' and ID = '" + safeId + "'";
                    break;
                case "S":
                    Whan = "KINDS = 'S' and ID = '" + safeId + "'";
                    break;
                case "V":
                    Whan = "KINDS = 'V' and ID = '" + safeId + "'";
                    break;
                case "I":
                    Whan = "KINDS = 'I' and ID = '" + safeId + "'";
                    break;
            }
            listView_History.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColName, Whan, orderby);
            Class_iLanceDB.iLanceDB_DisplayList(listView_History, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            if (listView_History.Items.Count > 0)
            {
                for (int i = 0; i < listView_History.Items.Count; i++)
                {
                    // The first column, which holds the [index] key, is overwritten with the
                    // 1-based position in the list (1 = newest). The key itself is therefore not
                    // kept in the ListView.
                    listView_History.Items[i].SubItems[0].Text = (i + 1).ToString();
                }
            }

        }
        /// <summary>
        /// Shows the name and date of the record that a history list refers to. type chooses the
        /// table, name column, date column and key column; for type V the date comes from Rcv_Time.
        /// An unknown type leaves the table name empty.
        /// </summary>
        private void Select_Data(string type, string id)
        {
            string TableName = "";
            string ColName = "";
            string Whan = "";
            string safeId = id == null ? null : id.Replace("'", "''");
            switch (type)
            {
                case "C":
                    TableName = "CB_Info";
                    ColName = "CBName, InstallDate";
                    Whan = "cb_id = '" + safeId + "'";
                    break;
                case "P":
                    TableName = "pole_table";
                    ColName = "poleName, InstallDate";
                    Whan = "pole_id = '" + safeId + "'";
                    break;
                case "B":
                    TableName = "bsl_info";
                    ColName = "RelayName, InstallDate";
                    Whan = "Relay_id = '" + safeId + "'";
                    break;
                case "S":
                    TableName = "spole_table";
                    ColName = "SpoleName, InstallDate";
                    Whan = "spole_id = '" + safeId + "'";
                    break;
                case "V":
                    TableName = "cdmacb_info";
                    ColName = "Name, Rcv_Time";
                    Whan = "cb_id = '" + safeId + "'";
                    break;
                case "I":
                    TableName = "IOT_spole_table";
                    ColName = "SpoleName, InstallDate";
                    Whan = "spole_id = '" + safeId + "'";
                    break;
            }
            listView_Data.Items.Clear();
            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColName, Whan);
            Class_iLanceDB.iLanceDB_DisplayList(listView_Data, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();
            // The id shown is the argument as passed, without doubled quotes. If no row matches,
            // the three boxes keep their earlier values.
            if (listView_Data.Items.Count > 0)
            {
                textBox_id.Text = id;
                textBox_Name.Text = listView_Data.Items[0].SubItems[0].Text;
                textBox_insertDate.Text = listView_Data.Items[0].SubItems[1].Text;
            }


        }
        /// <summary>
        /// Clears the memo and sets the buttons for entering a new record: insert is enabled and
        /// update is disabled.
        /// </summary>
        private void button_new_Click(object sender, EventArgs e)
        {
            textBox_Memo.Text = "";
            button_insert.Enabled = true;
            button_update.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected history record after confirmation, then reloads the list for the
        /// current type and id and goes back to new-entry mode. Exceptions from the delete or the
        /// reload show a self-closing failure notice.
        /// </summary>
        private void button_delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("이력을 삭제 하시겠습니까?",
                       "삭제", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation)
                       == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    Delete_Memo();
                    Select_Memo(type, id);
                    textBox_Memo.Text = "";
                    button_insert.Enabled = true;
                    button_update.Enabled = false;
                }
                catch (Exception)
                {
                    CAutoClosingMessageBox.Show("삭제 실패! ", "실패", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Adds a new history record for the current type and id with today's next history number.
        /// An empty memo is refused with a notice. The list is reloaded afterwards; the button
        /// states are left as they are.
        /// </summary>
        private void button_insert_Click(object sender, EventArgs e)
        {
            if (textBox_Memo.Text.Equals(""))
            {
                CAutoClosingMessageBox.Show("내용을 입력해주세요.", "다시입력바람", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                string msg = "";
                string tName = "Equipment_history";
                System.Text.StringBuilder strSql = new System.Text.StringBuilder();
                strSql.Append("[history_number], ");
                strSql.Append("[KINDS], ");
                strSql.Append("[ID], ");
                strSql.Append("[InsertDate], ");
                strSql.Append("[Memo] ");
                string itemName = strSql.ToString();

                System.Text.StringBuilder strSql2 = new System.Text.StringBuilder();
                // IdSearch runs its own query before the insert opens the database, so the number
                // is worked out first.
                string itemValue = IdSearch();
                strSql2.Append("'");
                strSql2.Append(itemValue);
                strSql2.Append("', ");
                strSql2.Append("'");
                strSql2.Append(type == null ? null : type.Replace("'", "''"));
                strSql2.Append("', ");
                strSql2.Append("'");
                strSql2.Append(id == null ? null : id.Replace("'", "''"));
                strSql2.Append("',");
                strSql2.Append("'");
                // The insert time is written with DateTime's default ToString, so its format
                // follows the current culture.
                strSql2.Append(System.DateTime.Now);
                strSql2.Append("',");
                strSql2.Append("'");
                strSql2.Append(textBox_Memo.Text.Replace("'", "''"));
                strSql2.Append("'");
                string itemValue2 = strSql2.ToString();
                Class_iLanceDB.iLanceDB_OpenDatabase();
                // The returned message is not checked; the list reload shows whether the row was
                // added.
                msg = Class_iLanceDB.iLanceDB_InsertCommand(tName, itemName, itemValue2);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                Select_Memo(type, id);
                textBox_Memo.Text = "";
            }

        }
        /// <summary>
        /// Saves the edited memo to the record in textBox_history_number after confirmation. It
        /// then reloads the list, clears the memo box and goes back to new-entry mode. Any
        /// exception shows a failure notice instead.
        /// </summary>
        private void button_update_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("이력을 수정하시겠습니까?",
                        "수정", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation)
                        == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    Update_Memo();
                    Select_Memo(type, id);
                    textBox_Memo.Text = "";
                    button_insert.Enabled = true;
                    button_update.Enabled = false;
                }
                catch (Exception)
                {
                    CAutoClosingMessageBox.Show("수정되지 않았습니다. ", "실패", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
    }
}
