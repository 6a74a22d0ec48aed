/*
 * Handles search and status controls of the main form. Picking a search field either loads that
 * field's distinct values from SPOLE_TABLE into a second combo box or switches to free text, and
 * either way textBox_Spole_S ends up holding the search value. Two condition builders return SQL
 * CASE fragments that turn a column's text time with AM/PM markers into a datetime and compare it
 * with twelve hours before now, one for older and one for newer. Refreshing the counters clears
 * the labels and then runs statistics3 on backgroundWorker3, refusing to start while a run is
 * still busy.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using iLanceDB_Proc;
using CommonFunction;
using System.Security.Permissions;

namespace i_LightN_2013
{
	public partial class MainForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Four field names fill comboBox_Spole_S2 from distinct SPOLE_TABLE values; any other
        /// field hides it and shows textBox_Spole_S for typed input.
        /// </summary>
        private void comboBox_Spole_S_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both lists are emptied first so values from the previously chosen field never mix
            // with new ones; Clear also resets SelectedIndex to -1, so the later SelectedIndex = 0
            // raises the change event that copies the first value into textBox_Spole_S.
            comboBox_Spole_S2.Items.Clear();
            listView_comboBox.Clear();

            string p_table, p_where, p_column, p_order;
            switch (comboBox_Spole_S.Text)
            {
                case "등종":
                    textBox_Spole_S.Visible = false;
                    comboBox_Spole_S2.Visible = true;
                    p_table = "SPOLE_TABLE";
                    p_where = "";

                    p_column = "distinct SPOLE_TABLE.PoleType";
                    p_order = "SPOLE_TABLE.PoleType ASC";
                    // The connection is opened just for this query and closed once the rows have
                    // been copied into listView_comboBox, which only holds them until they are
                    // moved into the combo box.
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(p_table, p_column, p_where, p_order);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);                    
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    // Items whose first column text is empty are skipped, so blanks from the table
                    // never appear as choices.
                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                            comboBox_Spole_S2.Items.Add(listView_comboBox.Items[i].Text);

                    }

                    // With no values, one empty item is added so that index 0 exists; selecting
                    // index 0 in an empty list would throw, and the search text then becomes
                    // empty.
                    if (comboBox_Spole_S2.Items.Count == 0)
                    {
                        comboBox_Spole_S2.Items.Add("");
                        comboBox_Spole_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_Spole_S2.SelectedIndex = 0;
                    }


                    break;
                case "제어기종":
                    textBox_Spole_S.Visible = false;
                    comboBox_Spole_S2.Visible = true;

                    p_table = "SPOLE_TABLE";
                    p_where = "";
                    p_column = "distinct SPOLE_TABLE.SpoleType";
                    p_order = "SPOLE_TABLE.SpoleType ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(p_table, p_column, p_where, p_order);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);                    
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                            comboBox_Spole_S2.Items.Add(listView_comboBox.Items[i].Text);

                    }
                    // As in the other branches, an empty result gets one blank item before index 0
                    // is selected.
                    if (comboBox_Spole_S2.Items.Count == 0)
                        comboBox_Spole_S2.Items.Add("");
                    comboBox_Spole_S2.SelectedIndex = 0;


                    break;
                case "읍면동":
                    textBox_Spole_S.Visible = false;
                    comboBox_Spole_S2.Visible = true;


                    p_table = "SPOLE_TABLE";
                    p_where = "";
                    p_column = "distinct SPOLE_TABLE.AreaAddr";
                    p_order = "SPOLE_TABLE.AreaAddr ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(p_table, p_column, p_where, p_order);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);                    
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                            comboBox_Spole_S2.Items.Add(listView_comboBox.Items[i].Text);
                    }                    

                    if (comboBox_Spole_S2.Items.Count == 0)
                    {
                        comboBox_Spole_S2.Items.Add("");
                        comboBox_Spole_S2.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_Spole_S2.SelectedIndex = 0;
                    }

                    break;
                case "중계기 번호":
                    textBox_Spole_S.Visible = false;
                    comboBox_Spole_S2.Visible = true;

                    p_table = "SPOLE_TABLE";
                    p_where = "";
                    p_column = "distinct SPOLE_TABLE.Relay_ID";
                    p_order = "SPOLE_TABLE.Relay_ID ASC";
                    Class_iLanceDB.iLanceDB_OpenDatabase();
                    Class_iLanceDB.iLanceDB_SelectCommand(p_table, p_column, p_where, p_order);
                    Class_iLanceDB.iLanceDB_DisplayList(listView_comboBox, 0);                    
                    Class_iLanceDB.iLanceDB_CloseDatabase();

                    for (int i = 0; i < listView_comboBox.Items.Count; i++)
                    {
                        if (listView_comboBox.Items[i].Text != "")
                            comboBox_Spole_S2.Items.Add(listView_comboBox.Items[i].Text);

                    }
                    if (comboBox_Spole_S2.Items.Count == 0)
                        comboBox_Spole_S2.Items.Add("");
                    comboBox_Spole_S2.SelectedIndex = 0;

                    break;
                default:
                    // The text box is cleared so a value picked under a list field is not carried
                    // into the free-text search.
                    textBox_Spole_S.Text = "";
                    textBox_Spole_S.Visible = true;
                    comboBox_Spole_S2.Visible = false;
                    break;
            }
        }

        private void comboBox_Spole_S2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the picked value into textBox_Spole_S, so after any selection the text box
            // holds the value whether the field uses the list or free text.
            textBox_Spole_S.Text = comboBox_Spole_S2.Text;
        }

        private void button_Server_change_Click(object sender, EventArgs e)
        {            
			// Opens MultiStartForm modally with this form passed in; the handler returns only
			// after that dialog closes.
			MultiStartForm multi_ip = new MultiStartForm(this);
			multi_ip.ShowDialog();
        }

        /// <summary>
        /// Returns a WHERE fragment true for rows whose time text in Column is more than twelve
        /// hours old. The marker is stripped, the rest converted to datetime, and the hour
        /// adjusted: a PM text "오후 3:20:00" converts to 3:20, hour is not 12, so 12 hours are added
        /// to give 15:20.
        /// </summary>
        public string comErrCondition(string Column)
        {
            string error = " case";
            // PM with hour 12 is noon and is kept as is; other PM hours get 12 added.
            error += " when CHARINDEX('오후'," + Column + ")>0 and DATEPART(hour,convert (datetime, replace(" + Column + ",'오후',''))) = 12";
            error += " then convert(datetime, replace(" + Column + ",'오후',''))";
            error += " when CHARINDEX('오후'," + Column + ")>0 and DATEPART(hour,convert (datetime, replace(" + Column + ",'오후',''))) != 12";
            error += " then dateadd(hh,12,convert (datetime, replace(" + Column + ",'오후','')))";

            // AM with hour 12 is midnight, so 12 hours are subtracted; other AM hours are kept as
            // converted.
            error += " when CHARINDEX('오전'," + Column + ")>0 and DATEPART(hour,convert (datetime, replace(" + Column + ",'오전',''))) = 12";
            error += " then dateadd(hh,-12,convert (datetime, replace(" + Column + ",'오전','')))";
            error += " when CHARINDEX('오전'," + Column + ")>0 and DATEPART(hour,convert (datetime, replace(" + Column + ",'오전',''))) != 12";
            error += " then convert(datetime, replace(" + Column + ",'오전',''))";
            // Text with neither marker leaves the CASE NULL, so that row matches neither this
            // condition nor comNmalCondition; a time exactly at the twelve-hour boundary also
            // matches neither.
            error += " end < dateadd(hh,-12,GETDATE())";

            return error;
        }

        private void panel_Right_ExpandClick(object sender, EventArgs e)
        {
        }

        private void button_Select_Click_1(object sender, EventArgs e)
        {
            // Showing the panel resets pr_expand_fl to false together with hiding panel_address,
            // so the next expand click always shows the address section first.
            panel_Right.Visible = true;
            panel_Right.Expand = true;
            pr_expand_fl = false;
            panel_address.Visible = false;
        }

        private void panel_Right_ExpandClick_1(object sender, EventArgs e)
        {
            // pr_expand_fl tracks whether panel_address is shown; each click flips both together.
            if (pr_expand_fl == false)
            {
                pr_expand_fl = true;
                panel_address.Visible = true;
            }
            else
            {
                pr_expand_fl = false;
                panel_address.Visible = false;
            }
        }

        private void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs statistics3 on the worker thread with rtm; an exception thrown there is caught
            // here and goes no further.
            try
            {
                statistics3(rtm);
            }
            catch
            { }
        }

        private void label_garoUpdate_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException when the worker is already running,
            // so a second click during a refresh only shows a busy message.
            if (backgroundWorker3.IsBusy == true)
            {
                MessageBox.Show("갱신중입니다. 잠시후에 시도해주세요.");
                return;
            }


            // All counters are reset to "0" before the refresh starts, so old counts are not shown
            // while statistics3 is still working.
            labelpole_total.Text = "0";
            labelP_Old.Text = "0";
            labelP_total.Text = "0";

            label_D2P.Text = "0";
            label_D2D.Text = "0";
            labelpole_gam.Text = "0";
            labelpole_on.Text = "0";
            labelP_DIM_ON.Text = "0";

            labelpole_off.Text = "0";
            labelpole_errLamp.Text = "0";
            labelP_Gyro.Text = "0";

            labelP_WS_Err.Text = "0";
            labelpole_tong.Text = "0";

            this.backgroundWorker3.RunWorkerAsync();

        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same conversion as comErrCondition, but true when the converted time is later than
        /// twelve hours before now, so the two fragments split rows with a readable marker into
        /// recent and old.
        /// </summary>
        public string comNmalCondition(string Column)
        {
            string Nmal = " case";
            Nmal += " when CHARINDEX('오후'," + Column + ")>0 and DATEPART(hour,convert (datetime, replace(" + Column + ",'오후',''))) = 12";
            Nmal += " then convert(datetime, replace(" + Column + ",'오후',''))";
            Nmal += " when CHARINDEX('오후'," + Column + ")>0 and DATEPART(hour,convert (datetime, replace(" + Column + ",'오후',''))) != 12";
            Nmal += " then dateadd(hh,12,convert (datetime, replace(" + Column + ",'오후','')))";

            Nmal += " when CHARINDEX('오전'," + Column + ")>0 and DATEPART(hour,convert (datetime, replace(" + Column + ",'오전',''))) = 12";
            Nmal += " then dateadd(hh,-12,convert (datetime, replace(" + Column + ",'오전','')))";
            Nmal += " when CHARINDEX('오전'," + Column + ")>0 and DATEPART(hour,convert (datetime, replace(" + Column + ",'오전',''))) != 12";
            Nmal += " then convert(datetime, replace(" + Column + ",'오전',''))";
            Nmal += " end > dateadd(hh,-12,GETDATE())";

            return Nmal;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose; during finalization only the
            // base class cleanup runs.
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
	}
}
