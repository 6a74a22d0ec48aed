/*
 * Routes pipe-delimited command strings to modal dialogs that show details, control, or register
 * control boxes, poles and related unit types. For some unit types it first reads a group code
 * from the database. A polling timer treats any .REF file in the watched folder as a signal to
 * restart two background refresh workers, and the refresh labels zero the status counters before
 * starting them again. The map is moved from a geocoding search, from typed coordinates, or from
 * values read off a page polled in webBrowser2. The search-criteria combo boxes are filled with
 * distinct database values, using listView_comboBox as a scratch buffer and the shared index_Data
 * arrays to map a selected row back to its key.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using iLanceDB_Proc;

using System.Net;              //.Net리치 클라이언트 통신을 위한 참조
using System.Net.Sockets;      //.Net리치 클라이언트 통신을 위한 참조
using System.IO;              // 파일처리를 하기 위한 

using Encoding = System.Text.Encoding;

using System.Runtime.InteropServices;
using System.Security.Permissions;


using System.Text.RegularExpressions;

namespace i_LightN_2013
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Chooses a dialog from the one-letter unit type and builds it with 1 and the unit ID,
        /// then shows it modally. Any other type, including "V", opens nothing, so showDetailView
        /// opens the "V" dialog itself after calling here.
        /// </summary>
        private void openDetailView(String unitType, String unitID)
        {

            if (unitType.Equals("C"))
            {
                LightControl.ControlBox cb = new LightControl.ControlBox(1, unitID);
                cb.ShowDialog();
            }
            else if (unitType.Equals("P"))
            {
                LightControl.Pole pole = new LightControl.Pole(1, unitID);
                pole.ShowDialog();
            }
            else if (unitType.Equals("B"))
            {
                LightControl.BSL_ControlBox cb = new LightControl.BSL_ControlBox(1, unitID);
                cb.ShowDialog();
            }
            else if (unitType.Equals("S"))
            {
                LightControl.BSL_Pole pole = new LightControl.BSL_Pole(1, unitID);
                pole.ShowDialog();
            }
        }

        /// <summary>
        /// Field 0 selects the action, field 1 is the unit type, field 2 the unit ID, and fields 3
        /// to 6 carry extra values. The chosen branch needs enough fields: "D" or "C" with type "V"
        /// reads index 6, so the string needs at least seven fields. For example, "R|B|17|4" opens
        /// BSL_ControlBox(5, "17", "4"). "I" and "H" are accepted but do nothing.
        /// </summary>
        public void showDetailView(String data)
        {
            String[] returnStr = data.Split('|');

            if (returnStr[0] != null)
            {
                // 측정기 상세
                if (returnStr[0].Equals("D"))
                {
                        // For type "V" this call matches no branch, so only the dialog below
                        // opens.
                        openDetailView(returnStr[1], returnStr[2]);
                   
                    if (returnStr[1].Equals("V"))
                    {
                        // The extra fields are passed as field 6 first and then field 5.
                        LightControl.CDMACB_Control cb = new LightControl.CDMACB_Control(1, returnStr[2], returnStr[6], returnStr[5]);
                        cb.ShowDialog();
                    }
                }
                // 개별제어
                else if (returnStr[0].Equals("C"))
                {
                         // Fields 3 and 4 are passed as the parent ID and the group number.
                         openControlView(returnStr[1], returnStr[2], returnStr[3], returnStr[4]);
                    
                    if (returnStr[1].Equals("V"))
                    {
                        LightControl.CDMACB_Control cb = new LightControl.CDMACB_Control(1, returnStr[2], returnStr[6], returnStr[5]);
                        cb.ShowDialog();
                    }
                }
                // 정보변경
                else if (returnStr[0].Equals("I"))
                {
                }
                else if (returnStr[0].Equals("N"))
                {
                    // The literal text "null" in the ID field selects mode 0 with an empty ID, and
                    // fields 5 and 6 go to mapMoveAction in that order. Otherwise the same two
                    // fields are passed in swapped order (6, 5).
                    if (returnStr[2].Equals("null"))
                    {
                        
                        mapMoveAction(returnStr[5], returnStr[6]);
                        LightControl.CDMACB_Control cb = new LightControl.CDMACB_Control(0, "", returnStr[5], returnStr[6]);
                        cb.ShowDialog();
                        // ShowDialog blocks, so the browser refreshes only after the dialog
                        // closes.
                        webBrowser1.Refresh();
                    }
                    else
                    {
                        mapMoveAction(returnStr[6], returnStr[5]);
                        LightControl.CDMACB_Control cb = new LightControl.CDMACB_Control(1, returnStr[2], returnStr[6], returnStr[5]);
                        cb.ShowDialog();

                        webBrowser1.Refresh();
                    }
                }
                else if (returnStr[0].Equals("R"))
                {
                    // "C" and "P" both open ControlBox in mode 5. "B" and "S" open the BSL variant
                    // with field 3 as an extra argument.
                    if (returnStr[1].Equals("C") || returnStr[1].Equals("P"))
                    {
                        LightControl.ControlBox cb = new LightControl.ControlBox(5, returnStr[2]);
                        cb.ShowDialog();
                    }
                    else if (returnStr[1].Equals("B") || returnStr[1].Equals("S"))
                    {
                        LightControl.BSL_ControlBox cb = new LightControl.BSL_ControlBox(5, returnStr[2],returnStr[3]);
                        cb.ShowDialog();
                    }
                    else if (returnStr[1].Equals("V"))
                    {
                        // Unlike the other branches, "V" takes its ID from field 3, not field 2.
                        LightControl.CDMACB_Control cb = new LightControl.CDMACB_Control(2, returnStr[3], returnStr[6], returnStr[5]);
                        cb.ShowDialog();
                    }
                }
                else if (returnStr[0].Equals("H"))
                {
                }
            }
        }


        /// <summary>
        /// Only types "P" and "S" ignore the caller's group number and look it up by the parent ID.
        /// "C" and "B" pass the caller's group number straight through.
        /// </summary>
        private void openControlView(String unitType, String unitID, String parentID, String groupNum)
        {
            // For "C" the unit itself is passed on as the parent ID.
            String parentID2 = unitID;
            String groupNum2 = "";
            if (unitType.Equals("C"))
            {
                // When the result is not "KT", NB_KT_type is called a second time for the "LGU+"
                // test. Any other result falls through to TALRILOR_Control.
                if (NB_KT_type(parentID2) == "KT")
                {
                    LightControl.TALRILOR_NB_KT_Control c = new LightControl.TALRILOR_NB_KT_Control(groupNum, parentID2);
                    c.ShowDialog();
                }
                else if (NB_KT_type(parentID2) == "LGU+")
                {
                    LightControl.TALRILOR_NB_LG_Control c = new LightControl.TALRILOR_NB_LG_Control(groupNum, parentID2);
                    c.ShowDialog();
                }
                else
                {
                    LightControl.TALRILOR_Control c = new LightControl.TALRILOR_Control(true, groupNum, parentID2);
                    c.ShowDialog();
                }
            }
            else if (unitType.Equals("P"))
            {
                // For example, parentID "12" produces the filter CB_ID = '12'.
                groupNum2 = getGroupNumber("P", "CB_ID = " + sqlLiteral(parentID));

                // An empty result means no row matched, so a message is shown and no dialog opens.
                if (!groupNum2.Equals(""))
                {
                    if (NB_KT_type(parentID) == "KT")
                    {
                        LightControl.TALRILOR_NB_KT_Control p = new LightControl.TALRILOR_NB_KT_Control(groupNum2, parentID);
                        p.ShowDialog();
                    }
                    else if (NB_KT_type(parentID) == "LGU+")
                    {
                        LightControl.TALRILOR_NB_LG_Control c = new LightControl.TALRILOR_NB_LG_Control(groupNum2, parentID);
                        c.ShowDialog();
                    }
                    else
                    {
                        LightControl.TALRILOR_Control p = new LightControl.TALRILOR_Control(true, groupNum2, parentID);
                        p.ShowDialog();
                    }
                }
                else
                    MessageBox.Show("그룹 정보가 없습니다.");
            }
            else if (unitType.Equals("B"))
            {
                // "B" passes an empty fourth argument, while "S" below passes the unit ID in that
                // position.
                LightControl.BSL_Control s = new LightControl.BSL_Control(true, groupNum, unitID, "");
                s.ShowDialog();
            }
            else if (unitType.Equals("S"))
            {
                // Same pattern as "P", but it reads BSL_Info filtered by Relay_ID.
                groupNum2 = getGroupNumber("S", "Relay_ID = " + sqlLiteral(parentID));

                if (!groupNum2.Equals(""))
                {
                    LightControl.BSL_Control s = new LightControl.BSL_Control(true, groupNum2, parentID, unitID);
                    s.ShowDialog();
                }
                else
                    MessageBox.Show("그룹 정보가 없습니다.");
            }
        }

        /// <summary>
        /// Quotes a value for inlining into a filter by doubling each single quote and wrapping the
        /// result in quotes. For example, A'1 becomes 'A''1', and null becomes ''.
        /// </summary>
        private static String sqlLiteral(String value)
        {
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Maps "P" to CB_Info and "S" to BSL_Info; any other pType is used as the table name
        /// unchanged. Selects GroupCode with the given filter and returns the first row's first
        /// column, or "" when there are no rows.
        /// </summary>
        private String getGroupNumber(String pType, String searchTarget)
        {
            if (pType.Equals("P"))
            {
                pType = "CB_Info";
            }
            else if (pType.Equals("S"))
            {
                pType = "BSL_Info";
            }

                // listView_mapresult is used as the result buffer, so any rows it was showing are
                // cleared by this lookup.
                listView_mapresult.Items.Clear();
                // The database is opened, queried, copied into the list view and closed, in that
                // order, for each lookup.
                Class_iLanceDB.iLanceDB_OpenDatabase();
                Class_iLanceDB.iLanceDB_SelectCommand(pType, "GroupCode", searchTarget);
                Class_iLanceDB.iLanceDB_DisplayList(listView_mapresult, 0);
                Class_iLanceDB.iLanceDB_CloseDatabase();

                if (listView_mapresult.Items.Count > 0)
                {
                    // Only the first row is used; any further matches are ignored.
                    return listView_mapresult.Items[0].SubItems[0].Text;
                }
                return "";
        }

        /// <summary>
        /// Creation events are not handled here; timer_REF_Tick scans the folder instead.
        /// </summary>
        private void fileSystemWatcher_REF_Created(object sender, FileSystemEventArgs e)
        {
        }

        private void timer_REF_Tick(object sender, EventArgs e)
        {
            // Stopping the timer prevents overlapping ticks while files are deleted. It restarts
            // after the catch, so it restarts even when a SystemException is thrown.
            timer_REF.Stop();
            try{
            // Each file's presence is the only signal; file contents are never read.
            String[] files = System.IO.Directory.GetFiles(fileSystemWatcher_REF.Path, "*.REF");
            Array.Sort(files);

            int filesLength = files.GetLength(0);

            if (filesLength > 0)
            {
                for (int i = 0; i < filesLength; i++)
                {
                    String path = files[i];
                    // The existence check covers a file that disappears between the listing and
                    // the delete.
                    if (File.Exists(path)) File.Delete(path);
                }
                // RunWorkerAsync throws when the worker is busy, so a busy worker skips this round
                // even though its .REF files are already deleted.
                if (!backgroundWorker1.IsBusy)
                {
                    backgroundWorker1.RunWorkerAsync();
                }
                if (!backgroundWorker2.IsBusy)
                {
                    backgroundWorker2.RunWorkerAsync();
                }
            }
            }
            catch (SystemException)
            {
            }
            timer_REF.Start();
        }

        private void button_labelOn_Click(object sender, EventArgs e)
        {
            // The flag is kept for getLabel_Flag, and the button turns gold while it is set.
            label_flag = !label_flag;

            if (label_flag)
            {
                button_labelOn.BackColor = System.Drawing.Color.Gold;
            }
            else
            {
                button_labelOn.BackColor = System.Windows.Forms.Control.DefaultBackColor;
            }
            // Passes the new flag to the page's oLabelChk script, so the map page must already be
            // loaded.
            webBrowser1.Document.InvokeScript("oLabelChk", new Object[] { label_flag });
        }

        public bool getLabel_Flag()
        {
            return label_flag;
        }

        private void label_CBUpdate_Click(object sender, EventArgs e)
        {
            // Refuses to start while a refresh runs, because RunWorkerAsync would throw.
            if (backgroundWorker1.IsBusy)
            {
                MessageBox.Show("갱신중입니다. 잠시후에 시도해주세요.");
            }
            else
            {
                // All control-box counters are reset to "0" before backgroundWorker1 starts.
                labelCB_total.Text = "0";
                labelCB_Old.Text = "0";
                labelCB_rf_etc.Text = "0";
                labelCB_remote.Text = "0";
                label_C2.Text = "0";
                labelCB_C2_NBIOT.Text = "0";
                label_C1.Text = "0";
                labelCB_C1_NBIOT.Text = "0";
                labelCB_CDMA.Text = "0";
                labelCB_cbon.Text = "0";
                labelCB_Dim_on.Text = "0";
                labelCB_cboff.Text = "0";
                labelCB_jung.Text = "0";
                labelCB_boonGi.Text = "0";
                labelCB_CTBOX_Err.Text = "0";
                labelCB_errOn.Text = "0";
                labelCB_doorOpen.Text = "0";
                labelCB_C2DOpen.Text = "0";
                label_Gyro.Text = "0";
                labelCB_temperature.Text = "0";
                labelCB_humidity.Text = "0";

                backgroundWorker1.RunWorkerAsync();
            }
        }

        private void label_boanUpdate_Click(object sender, EventArgs e)
        {
            if (backgroundWorker2.IsBusy)
            {
                MessageBox.Show("갱신중입니다. 잠시후에 시도해주세요.");
            }
            else
            {
                // Resets the second set of counters before backgroundWorker2 starts; the busy
                // guard works the same way as label_CBUpdate_Click.
                label_C2V.Text = "0";
                labelBsl_total.Text = "0";
                labelS_Old.Text = "0";
                labelSpole_total.Text = "0";
                labelSpole_Lora.Text = "0";
                label_G2A.Text = "0";
                labelSpole_CDMA.Text = "0";
                
                labelSpole_on.Text = "0";
                labelSpole_off.Text = "0";
                labelSpole_errLamp.Text = "0";
                labelISpole_errSensor.Text = "0";
                labelISpole_tong.Text = "0";

                backgroundWorker2.RunWorkerAsync();
            }
        }

        private void button_mapsearch_Click(object sender, EventArgs e)
        {
            dongSearch(textBox_search.Text);
        }

        // 동검색    
        private void dongSearch(String searchStr)
        {
            // Sends the typed text as the geocode query with two API key headers. Any failure,
            // including a network error or a missing text marker in the response, ends in the
            // empty catch with no message.
            String url = "https://naveropenapi.apigw.ntruss.com/map-geocode/v2/geocode?" + "query=" + searchStr;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            
            request.Headers.Add("X-NCP-APIGW-API-KEY-ID", "YOUR_API_KEY_ID");
            request.Headers.Add("X-NCP-APIGW-API-KEY", "YOUR_API_KEY");

            //HttpWebResponse로 응답을 받는다.
            try
            {
                
                // GetResponse throws for error statuses, so those go to the catch rather than the
                // else branch.
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
               String status = response.StatusCode.ToString();
                if (status == "OK")
                {
                    Stream stream = response.GetResponseStream();
                    StreamReader reader = new StreamReader(stream, System.Text.Encoding.UTF8);
                    String stream_str = reader.ReadToEnd();
                    Console.WriteLine(stream_str);



                    String x = "";
                    String y = "";

                    // Reads the first result's coordinates by text search rather than JSON
                    // parsing, relying on x appearing before y and then distance. Trace:
                    // x":"127.1","y":"37.5 loses x, colons, y and quotes to become 127.1,,37.5?
                    // No: it becomes 127.1,37.5, which splits into ["127.1", "37.5"]. If a marker
                    // is missing, IndexOf returns -1 and Substring throws into the catch.
                    int po1 = stream_str.IndexOf("x\":\"");
                    int po2 = stream_str.IndexOf("\",\"distance\"");

                   String strArr = stream_str.Substring(po1, (po2-po1));

                    strArr = strArr.Replace("x", "");
                    strArr = strArr.Replace(":", "");
                    strArr = strArr.Replace("y", "");
                    strArr = strArr.Replace("\"", "");

                    String[] StrArr = strArr.Split(',');

                    System.Text.StringBuilder buffer = new System.Text.StringBuilder();

                    if (StrArr[0].Length > 0)
                    {
                        // The first piece goes into y and the second into x, so for "127.1,37.5"
                        // the call is mapMoveAction("37.5", "127.1").
                        y = StrArr[0];
                        x = StrArr[1];
                        mapMoveAction(x, y);
                    }
                    else
                    {
                        MessageBox.Show("검색된 데이터가 없습니다.");  
                    }
                }
                else
                {
                    MessageBox.Show("검색된 데이터가 없습니다.");
                }
            }
            catch { }
        }

        private void button_searchposition_Click(object sender, EventArgs e)
        {
            // Both boxes need a '.' after the first character. "127.0" passes, while "127" and
            // ".5" fail.
            if (textBox_posX.Text.IndexOf('.') > 0 && textBox_posY.Text.IndexOf('.') > 0)
            {
                mapMoveAction(textBox_posX.Text, textBox_posY.Text);
            }
            else
            {
                MessageBox.Show("좌표를 다시 확인해주세요.");
            }
        }

        /// <summary>
        /// One Enter-key handler is shared by three text boxes, which are told apart by control
        /// name.
        /// </summary>
        private void textBox_search_KeyDown(Object sender, KeyEventArgs e)
        {
            TextBox buff5 = sender as TextBox;
            if (e.KeyData == Keys.Return)
            {
                if (buff5.Name.Equals("textBox_search"))
                {
                    // These two exact inputs show or hide button_Server_change and do not run a
                    // search.
                    if (buff5.Text == "itl301")
                    {
                        button_Server_change.Visible = true;
                    }
                    else if (buff5.Text == "itl302")
                    {
                        button_Server_change.Visible = false;
                    }
                    else 
                    {
                        button_mapsearch_Click(sender, e);
                    }
                }
                else if (buff5.Name.Equals("textBox_posX"))
                {
                    // Enter in the X box moves focus to Y, and Enter in Y runs the coordinate
                    // move.
                    textBox_posY.Focus();
                }
                else if (buff5.Name.Equals("textBox_posY"))
                {
                    button_searchposition_Click(sender, e);
                }
               
            }
        }

        private void timer_posV_Tick(object sender, EventArgs e)
        {
            // Url is null before the first navigation, so it is treated as empty.
            String urlstr = webBrowser2.Url == null ? "" : webBrowser2.Url.ToString();

            if (urlstr.Contains("posValue2.jsp"))
            {
                timer_posV.Stop();
                // The page is fetched again through getHTMLText3 rather than read from the
                // browser's loaded document.
                String[] html_value = getHTMLText3();

                // When the first value equals this literal, no map move or navigation happens and
                // only the timer restarts.
                if (html_value[0] != "32.5220956")
                {

                    try
                    {
                        // The first value must be longer than five characters. For example,
                        // "37.55" has length 5 and goes back instead.
                        if (html_value[0].Length > 5)
                        {
                            mapMoveAction(html_value[0], html_value[1]);
                            // Leaving posValue2.jsp for the root of mapIP:mapPORT keeps the next
                            // tick from handling the same page again.
                            webBrowser2.Navigate("http://" + mapIP + ":" + mapPORT);
                        }
                        else
                        {
                            webBrowser2.GoBack();
                        }
                    }
                    catch (Exception)
                    {
                        // This also covers a response with no '|', where reading index 1 throws.
                        webBrowser2.GoBack();
                    }
                }
                // The timer is stopped only inside this branch, so on other pages it keeps ticking
                // without interruption.
                timer_posV.Start();
            }
        }

        // URL page read 
        private String[] getHTMLText3()
        {
            // Downloads webBrowser2's current URL with a separate WebClient request, removes
            // newlines, and splits on '|'. For example, "37.5|127.1\r\n" becomes ["37.5",
            // "127.1"].
            String[] result;

            using (WebClient wc = new WebClient())
            {
                String html_result = wc.DownloadString(webBrowser2.Url);

                String pat = @"<table[\s].+>(.*)</table>";
                Regex r = new Regex(pat, RegexOptions.Singleline);

                String html_result_replace = html_result.Replace(System.Environment.NewLine, "");
                result = html_result_replace.Split('|');

                return result;
            }
        }

        private void MainForm_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// List-type criteria hide the free-text box and fill comboBox_CB_S2 from the database. Any
        /// other choice reverts to an empty, visible text box.
        /// </summary>
        private void comboBox_CB_S_SelectedIndexChanged(object sender, EventArgs e)
        {
            String from;
            String where;
            String select;
            String orderBy;

            // listView_comboBox is only a scratch buffer for query rows and is cleared before each
            // query.
            listView_comboBox.Items.Clear();
            comboBox_CB_S2.Items.Clear();

            switch (comboBox_CB_S.Text)
            {
                case "읍면동":
                    textBox_CB_S.Visible = false;
                    comboBox_CB_S2.Visible = true;
                    from = "CB_Info";
                    where = "";
                    select = "distinct areaAddr";
                    orderBy = "CB_Info.areaAddr ASC";
                    
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(from, select, where, orderBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    // Empty values are left out of the combo.
                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                            comboBox_CB_S2.Items.Add(listView_comboBox.Items[i].Text);
                    }

                    // When there are no rows, the placeholder "" is selected so the selection
                    // handler sets textBox_CB_S to "". The "제어기종" branch has no placeholder and
                    // leaves the text box unchanged.
                    if (comboBox_CB_S2.Items.Count == 0)
                    {
                        comboBox_CB_S2.Items.Add("");
                        comboBox_CB_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        // Setting SelectedIndex raises comboBox_CB_S2_SelectedIndexChanged, which
                        // copies the selection into textBox_CB_S.
                        comboBox_CB_S2.SelectedIndex = 0;
                    }

                    break;
                case "제어기종":
                    textBox_CB_S.Visible = false;
                    comboBox_CB_S2.Visible = true;
                    from = "CB_Info";
                    where = "";
                    select = "distinct CDMABoard";
                    orderBy = "CB_Info.CDMABoard ASC";
                    
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(from, select, where, orderBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();
                    
                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                            comboBox_CB_S2.Items.Add(listView_comboBox.Items[i].Text);
                    }
                    if (comboBox_CB_S2.Items.Count > 0)
                        comboBox_CB_S2.SelectedIndex = 0;
                    break;
                case "제어그룹":
                    textBox_CB_S.Visible = false;
                    comboBox_CB_S2.Visible = true;
                    // In SQL Server, 'C_'+'%' concatenates to C_%, where _ matches exactly one
                    // character. Every matched code therefore has at least two characters, so
                    // Substring(2) below cannot fail.
                    from = "Group_Info";
                    where = "GroupCode LIKE 'C_'+'%'";
                    select = "GroupCode, GroupName";
                    orderBy = "GroupCode ASC, GroupName ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(from, select, where, orderBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();
                    
                    // Each slot in index_Data matches a listView_comboBox row position, and the
                    // selection handler indexes it by combo position.
                    index_Data = new String[listView_comboBox.Items.Count];

                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].SubItems[0].Text != "")
                        {
                            // The two-character prefix is removed. For example, "C_07" with name
                            // "East" is stored as "07" and listed as "07_East".
                            index_Data[i] = listView_comboBox.Items[i].SubItems[0].Text.Substring(2);
                            comboBox_CB_S2.Items.Add(listView_comboBox.Items[i].SubItems[0].Text.Substring(2) + "_" + listView_comboBox.Items[i].SubItems[1].Text);
                        }
                    }
                    if (comboBox_CB_S2.Items.Count > 0)
                        comboBox_CB_S2.SelectedIndex = 0;
                    break;
                default:
                    textBox_CB_S.Text = "";
                    textBox_CB_S.Visible = true;
                    comboBox_CB_S2.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// For "제어그룹" the text box receives the stored code ("07"), not the displayed "07_East".
        /// </summary>
        private void comboBox_CB_S2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_CB_S.Text == "제어그룹")
            {
                textBox_CB_S.Text = index_Data[comboBox_CB_S2.SelectedIndex];
            }
            else
            {
                textBox_CB_S.Text = comboBox_CB_S2.Text;
            }
        }

        private void comboBox_Pole_S_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_Pole_S2.Items.Clear();
            // Clear() on a ListView removes its columns as well as its items.
            listView_comboBox.Clear();

            String from;
            String where;
            String select;
            String orderBy;

            switch (comboBox_Pole_S.Text)
            {
                case "분전함_분기 번호":
                    textBox_Pole_S.Visible = false;
                    comboBox_Pole_S2.Visible = true;
                    from = "POLE_TABLE";
                    where = "";
                    // Lists each distinct CB_ID and CBLINE_ID pair as a single "CB_LINE" entry.
                    select = "DISTINCT CB_ID, CBLINE_ID";
                    orderBy = "CB_ID ASC , CBLINE_ID ASC";

                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(from, select, where, orderBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    index_Data = new String[listView_comboBox.Items.Count];
                    index_Data2 = new String[listView_comboBox.Items.Count];

                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        // Parallel arrays store the two keys per row. For example, row ("12", "3")
                        // gives index_Data "12", index_Data2 "3", and the item "12_3".
                        index_Data[i] = listView_comboBox.Items[i].SubItems[0].Text;
                        index_Data2[i] = listView_comboBox.Items[i].SubItems[1].Text;
                        comboBox_Pole_S2.Items.Add(listView_comboBox.Items[i].SubItems[0].Text + "_" + listView_comboBox.Items[i].SubItems[1].Text);
                    }

                    if (comboBox_Pole_S2.Items.Count == 0)
                    {
                        comboBox_Pole_S2.Items.Add("");
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    break;
                case "분전함 번호":
                    textBox_Pole_S.Visible = false;
                    comboBox_Pole_S2.Visible = true;
                    from = "POLE_TABLE";
                    where = "";
                    select = "DISTINCT CB_ID";
                    orderBy = "CB_ID ASC";

                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(from, select, where, orderBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    // The array is sized to the row count; positions of skipped empty rows stay
                    // null.
                    index_Data = new String[listView_comboBox.Items.Count];

                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                        {
                            index_Data[i] = listView_comboBox.Items[i].SubItems[0].Text;
                            comboBox_Pole_S2.Items.Add(listView_comboBox.Items[i].Text);
                        }
                    }

                    if (comboBox_Pole_S2.Items.Count == 0)
                    {
                        comboBox_Pole_S2.Items.Add("");
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    break;
                case "등종":
                    textBox_Pole_S.Visible = false;
                    comboBox_Pole_S2.Visible = true;
                    from = "POLE_TABLE";
                    where = "";
                    select = "DISTINCT POLE_TABLE.Pole_Type";
                    orderBy = "POLE_TABLE.Pole_Type ASC";

                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(from, select, where, orderBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();


                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                        {
                            comboBox_Pole_S2.Items.Add(listView_comboBox.Items[i].Text);
                        }
                    }

                    if (comboBox_Pole_S2.Items.Count == 0)
                    {
                        comboBox_Pole_S2.Items.Add("");
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    break;
                case "읍면동":
                    textBox_Pole_S.Visible = false;
                    comboBox_Pole_S2.Visible = true;
                    from = "POLE_TABLE";
                    where = "";
                    select = "distinct POLE_TABLE.AreaAddr";
                    orderBy = "POLE_TABLE.AreaAddr ASC";

                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(from, select, where, orderBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                            comboBox_Pole_S2.Items.Add(listView_comboBox.Items[i].Text);

                    }

                    if (comboBox_Pole_S2.Items.Count == 0)
                    {
                        comboBox_Pole_S2.Items.Add("");
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    break;

                case "등수":
                    textBox_Pole_S.Visible = false;
                    comboBox_Pole_S2.Visible = true;
                    from = "POLE_TABLE";
                    where = "";
                    select = "DISTINCT POLE_TABLE.POLE_COUNT";
                    orderBy = "POLE_TABLE.POLE_COUNT ASC";

                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(from, select, where, orderBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();


                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                        {
                            comboBox_Pole_S2.Items.Add(listView_comboBox.Items[i].Text);
                        }
                    }

                    if (comboBox_Pole_S2.Items.Count == 0)
                    {
                        comboBox_Pole_S2.Items.Add("");
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_Pole_S2.SelectedIndex = 0;
                    }
                    break;
                default:
                    textBox_Pole_S.Text = "";
                    textBox_Pole_S.Visible = true;
                    comboBox_Pole_S2.Visible = false;
                    break;
            }
        }

        private void comboBox_Pole_S2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The length check routes the "" placeholder, added when there are no rows and
            // index_Data is empty, to the else branch, where the text box is set to "".
            if (comboBox_Pole_S.Text == "분전함_분기 번호" && comboBox_Pole_S2.SelectedIndex < index_Data.Length)
            {
                // For item "12_3" this sets the text box to "12_3", p_CBID_Data to "12", and
                // p_CBLINEID_Data to "3".
                textBox_Pole_S.Text = listView_comboBox.Items[comboBox_Pole_S2.SelectedIndex].SubItems[0].Text + "_" + listView_comboBox.Items[comboBox_Pole_S2.SelectedIndex].SubItems[1].Text;
                p_CBID_Data = index_Data[comboBox_Pole_S2.SelectedIndex].ToString();
                p_CBLINEID_Data = index_Data2[comboBox_Pole_S2.SelectedIndex].ToString();
            }
            else if (comboBox_Pole_S.Text == "분전함 번호" && comboBox_Pole_S2.SelectedIndex < index_Data.Length)
            {
                p_CBID_Data = index_Data[comboBox_Pole_S2.SelectedIndex].ToString();
                textBox_Pole_S.Text = comboBox_Pole_S2.Text;
            }
            else
            {
                textBox_Pole_S.Text = comboBox_Pole_S2.Text;
            }
        }

        /// <summary>
        /// Only "제어그룹" fills comboBox_BSL_S2; every other choice returns to the free-text box.
        /// </summary>
        private void comboBox_BSL_S_SelectedIndexChanged(object sender, EventArgs e)
        {
            String from;
            String where;
            String select;
            String orderBy;

            listView_comboBox.Items.Clear();
            comboBox_BSL_S2.Items.Clear();


            switch (comboBox_BSL_S.Text)
            {

                case "제어그룹":
                    textBox_BSL_S.Visible = false;
                    comboBox_BSL_S2.Visible = true;
                    // The filter concatenates to B_%, so every matched code has at least two
                    // characters for Substring(2).
                    from = "Group_Info";
                    where = "GroupCode LIKE 'B_'+'%'";
                    select = "GroupCode, GroupName";
                    orderBy = "GroupCode ASC, GroupName ASC";
                    
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(from, select, where, orderBy);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    index_Data = new String[listView_comboBox.Items.Count];

                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].SubItems[0].Text != "")
                        {
                            // Strips the two-character prefix exactly as the control-box group
                            // branch does, so "B_05" is stored as "05".
                            index_Data[i] = listView_comboBox.Items[i].SubItems[0].Text.Substring(2);
                            comboBox_BSL_S2.Items.Add(listView_comboBox.Items[i].SubItems[0].Text.Substring(2) + "_" + listView_comboBox.Items[i].SubItems[1].Text);

                        }
                    }
                    if (comboBox_BSL_S2.Items.Count > 0)
                        comboBox_BSL_S2.SelectedIndex = 0;
                    break;
                default:
                    textBox_BSL_S.Text = "";
                    textBox_BSL_S.Visible = true;
                    comboBox_BSL_S2.Visible = false;
                    break;
            }
        }

        private void comboBox_BSL_S2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // index_Data is shared with the other search combos, but only this branch has just
            // filled it with group codes.
            if (comboBox_BSL_S.Text == "제어그룹")
            {
                textBox_BSL_S.Text = index_Data[comboBox_BSL_S2.SelectedIndex];
            }
            else
            {
                textBox_BSL_S.Text = comboBox_BSL_S2.Text;
            }
        }

    }
}
