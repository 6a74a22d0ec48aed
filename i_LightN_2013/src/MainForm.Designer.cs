using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;

using System.Net.Sockets;
using CodeVendor.Controls;
using PrintableListView;
using BSE.Windows.Forms;
using i_LightN_2013;

namespace i_LightN_2013
{
    /// <summary>
    /// Description of MainForm.
    /// </summary>
    public partial class MainForm : Form
    {
		string ONOFF_query_list_click2_add(System.Windows.Forms.ListView lv, string ONOFF, string type)
		{
				lv.BeginUpdate(); //해당 리스트뷰 업데이트 실행을 막음
				int pre_itemCount = lv.Items.Count;                              // 리스트 전  COUNT 확인 
				string table = "c2_rxstatus_info R, C2_info C";
				string columns = "NAME, ID, NAME, STATUS, STATUS, ID, MAP_PT, GroupCode, GroupCode, InstallPT";
				string where;
				
				DateTime dt = DateTime.Now;
				dt = dt.AddHours(Tong_Err_Time);
				string dtime = dt.ToString("yyyy-MM-dd HH:mm:ss");
				
				string strRxSTime = "case when CHARINDEX('오후',RxSTime)>0 then dateadd(hh,12,convert (datetime, replace(RxSTime,'오후',''))) else convert (datetime,replace(RxSTime,'오전','') ) end ";
				string strRxGyroTime = "case when CHARINDEX('오후',RxGyroTime)>0 then dateadd(hh,12,convert (datetime, replace(RxGyroTime,'오후',''))) else convert (datetime,replace(RxGyroTime,'오전','') ) end ";
				string strRxETCtime = "case when CHARINDEX('오후',RxETCtime)>0 then dateadd(hh,12,convert (datetime, replace(RxETCtime,'오후',''))) else convert (datetime,replace(RxETCtime,'오전','') ) end ";
				
				where = "("+strRxSTime+"> '" + dtime + "' or "+strRxGyroTime+"> '" + dtime + "'or "+strRxETCtime+"> '" + dtime + "')";
				where += " and 'A_'+ cast(C.id as nvarchar) = R.RXID";
					
				if (ONOFF == "점등")
					where += " and ControlStatus > 0";
				else if (ONOFF == "소등")
					where += " and ControlStatus = 0 and ControlStatus is not null";
					
					Class_DB_MainRouf.iLanceDB_OpenDatabase();
					Class_DB_MainRouf.iLanceDB_SelectCommand(table,columns,where);
					Class_DB_MainRouf.iLanceDB_DisplayList(lv,0);
					Class_DB_MainRouf.iLanceDB_CloseDatabase();
					

				if (pre_itemCount < lv.Items.Count)
				{
						for (int i = pre_itemCount; i < lv.Items.Count; i++)
						{
								lv.Items[i].SubItems[0].Text = (i + 1).ToString();//NUM
								lv.Items[i].SubItems[7].Text = type;
						}
				}
				
				lv.EndUpdate();

				return lv.Items.Count.ToString();
		}
		
		void listview_Type_textchange2(ListView tmpList, string type)
		{
			for (int i = 0; i < tmpList.Items.Count; i++)
			{
				ListViewItem item = tmpList.Items[i];
				item.SubItems[0].Text = (tmpList.Items.Count - i).ToString();//NUM
				item.SubItems[7].Text = type;//
				if(type.Equals("S"))
				{
					string result= item.SubItems[3].Text;
					if(result.Equals("0") || result.Equals("2"))
					{
						item.SubItems[3].Text = ("소등");
					}
					else if(result.Equals("1") || result.Equals("3"))
					{
						item.SubItems[3].Text = ("점등");
					}
					else if(result.Equals("") || result == null)
					{
						item.SubItems[3].Text = ("");
					}
					else
					{
						item.SubItems[3].Text = ("이상");
					}
				}
			}			
		}
		
		void status_change()
		{
					for(int k=0;k<listView_SResult_List.Items.Count;k++)
					{
						string listtmp = listView_SResult_List.Items[k].SubItems[1].Text;
							for (int iIndex = 0; iIndex < CB_TONG_ERR; iIndex++)
							{
									string tmpstr = listView_CBT_ex.Items[iIndex].SubItems[0].Text;
									tmpstr = tmpstr.Replace("C_", "");
									
									if (listtmp.Equals(tmpstr))
									{
										listView_SResult_List.Items[k].SubItems[3].Text = "통신이상";
										break;
									}	
							}
					}
		}
		
		
		string query_list_click2(string TableName, string cmName, string Where,  ListView lv, string type , string order)
		{
				lv.Items.Clear();
				lv.BeginUpdate(); //해당 리스트뷰 업데이트 실행을 막음
				string ColumnName = cmName;

				int pre_itemCount = lv.Items.Count;                              // 리스트 전  COUNT 확인 

				Class_iLanceDB.iLanceDB_OpenDatabase();
				Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnName, Where, order);
				Class_iLanceDB.iLanceDB_DisplayList(lv, 0);
				Class_iLanceDB.iLanceDB_CloseDatabase();
				listview_Type_textchange(lv, type);
				lv.EndUpdate();

				return lv.Items.Count.ToString();
		}
		
		
		string query_list_Add(string TableName, string cmName, string Where, ListView lv, string type, string order)
		{
				lv.BeginUpdate(); //해당 리스트뷰 업데이트 실행을 막음
				string ColumnName = cmName;
				int pre_itemCount = lv.Items.Count;                              // 리스트 전  COUNT 확인 
				Class_iLanceDB.iLanceDB_OpenDatabase();
				Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnName, Where, order);
				Class_iLanceDB.iLanceDB_DisplayList(lv, 0);
				Class_iLanceDB.iLanceDB_CloseDatabase();
				if (pre_itemCount < lv.Items.Count)
				{
						for (int i = pre_itemCount; i < lv.Items.Count; i++)
						{
								lv.Items[i].SubItems[7].Text = type;//
						}
				}

				
				
				listview_Type_textchange_add(lv, type);
				
				lv.EndUpdate();

				return lv.Items.Count.ToString();
		}
		
		 string poleEvent_listSet(string target)
		{
					int[] LAMP_CNT = new int[11];
					listView_T.Items.Clear();
					listView_SResult_List.Items.Clear();
					string TableName = "CBLINE_Info cl, POLE_TABLE p, CB_Info c";
					string ColumnName = "p.PoleName, p.POLE_ID, p.PoleName, p.STATUS, p.Register, p.CB_ID, p.MAP_PT, c.GroupCode, c.GroupCode, Lamp_A_Status,p.InstallRoad, Lamp_B_Status, cl.POLE_STATUS_CNT";
					string Where = "cl.CBLINE_ID = p.CBLINE_ID AND cl.CB_ID = p.CB_ID AND c.CB_ID = p.CB_ID";
					string order = "p.POLE_ID DESC";

					Class_iLanceDB.iLanceDB_OpenDatabase();
					Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnName, Where, order);
					Class_iLanceDB.iLanceDB_DisplayList(listView_T, 0);
					Class_iLanceDB.iLanceDB_CloseDatabase();

							foreach (ListViewItem item in listView_T.Items)
							{
									string tmpStatus = item.SubItems[9].Text;
									item.SubItems[7].Text = "P";                  //TYPE = "P"
									string tmpLampCnt = item.SubItems[11].Text;
									if(!string.IsNullOrEmpty(tmpLampCnt))
									{
										LAMP_CNT[9] += int.Parse(tmpLampCnt);
									}
									if (tmpStatus == "")
											tmpStatus = "0";
									byte StatusStr = System.Convert.ToByte(tmpStatus);
											switch (StatusStr)
											{
												case 78: //0x4E통신 이상
													if (target.Equals("통신이상")){
														item.Remove();
														listView_SResult_List.Items.Insert(0, item);
													}
													break;

												default: // 정상
													if (target.Equals("누전")) { //누전
														if ((StatusStr & (byte)DB_Status.BW0001_0000) == (byte)DB_Status.BW0001_0000)
														{
															item.Remove();
															listView_SResult_List.Items.Insert(0, item);
														}	
													} else if (target.Equals("오점등")) 
													{   //오점등
														if ((StatusStr & (byte)DB_Status.BW0000_1000) == (byte)DB_Status.BW0000_1000)
														{
															item.Remove();
															listView_SResult_List.Items.Insert(0, item);
														}
													} else if (target.Equals("등고장")) 
													{   //등고장
														if ((StatusStr & (byte)DB_Status.BW0000_0100) == (byte)DB_Status.BW0000_0100)
														{
															item.Remove();
															listView_SResult_List.Items.Insert(0, item);
														}
														else if ((StatusStr & (byte)DB_Status.BW0000_0010) == (byte)DB_Status.BW0000_0010)
														{
															item.Remove();
															listView_SResult_List.Items.Insert(0, item);
														}
													}

													break;
											}
							}
					if(listView_SResult_List.Items.Count > 0)
					{
						for(int i=0;i<listView_SResult_List.Items.Count;i++)
						{
							//리스트의 첫번째 항목에 "num"을 추가
							listView_SResult_List.Items[i].SubItems[0].Text = (i+1).ToString();
						}						
					}

					return listView_SResult_List.Items.Count.ToString();
		}


		string spole_eventSet(string target)
		{
					listView_SResult_List.Items.Clear();
					string TableName = "SPOLE_TABLE s , BSL_Info b";
					string ColumnName = "SpoleName, SPOLE_ID, SpoleName ,s.STATUS ,s.Register, s.Relay_ID, s.MAP_PT, b.GroupCode, b.GroupCode, s.InstallPT";
					string Where = "s.Relay_ID = b.Relay_ID";
					string order = "s.SPOLE_ID DESC";
					listView3.Items.Clear();
					Class_iLanceDB.iLanceDB_OpenDatabase();
					Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnName, Where, order);
					Class_iLanceDB.iLanceDB_DisplayList(listView3, 0);
					Class_iLanceDB.iLanceDB_CloseDatabase();

							foreach (ListViewItem item in listView3.Items)
							{
									byte StatusStr;
									string tmpStatus = item.SubItems[3].Text;
									item.SubItems[7].Text = "S";                  //TYPE = "S"

										try
										{
												StatusStr = System.Convert.ToByte(string.IsNullOrEmpty(tmpStatus) ? "0" : tmpStatus);
										}
										catch
										{
												StatusStr = 0;
										}
										switch (StatusStr)
										{
												default: //1111 1111
														if ((StatusStr & (byte)DB_Status.BW0111_1111) == (byte)DB_Status.BW0111_1111)
														{
																if (target.Equals("정전")) { //정전
																		item.Remove();
																		item.SubItems[3].Text = "정전";
																		listView_SResult_List.Items.Insert(0, item);
																}
														}
														else
														{
																if (target.Equals("램프고장")) {
																		if ((StatusStr & (byte)DB_Status.BW0100_0000) == (byte)DB_Status.BW0100_0000) //램프고장
																		{
																				item.Remove();
																				item.SubItems[3].Text = "램프고장";
																				listView_SResult_List.Items.Insert(0,item);	
																		}	
																		else if ((StatusStr & (byte)DB_Status.BW0000_0100) == (byte)DB_Status.BW0000_0100) //램프고장(저항)
																		{
																				item.Remove();
																				item.SubItems[3].Text = "램프고장";
																				listView_SResult_List.Items.Insert(0,item);
																		}
																	
																}
																if (target.Equals("통신이상")) {
																		if ((StatusStr & (byte)DB_Status.BW0010_0000) == (byte)DB_Status.BW0010_0000) //통신이상
																		{
																				item.Remove();
																				item.SubItems[3].Text = "통신이상";
																				listView_SResult_List.Items.Insert(0, item);
																		}
																}
																
																if (target.Equals("이상점등")) {
																		if ((StatusStr & (byte)DB_Status.BW0001_0000) == (byte)DB_Status.BW0001_0000) //이상점등
																		{
																				item.Remove();
																				item.SubItems[3].Text = "이상점등";
																				listView_SResult_List.Items.Insert(0, item);
																		}
																}
																if (target.Equals("누전")) {
																		if ((StatusStr & (byte)DB_Status.BW0000_1000) == (byte)DB_Status.BW0000_1000) //누전
																		{
																				item.Remove();
																				item.SubItems[3].Text = "누전";
																				listView_SResult_List.Items.Insert(0, item);
																		}
																}
														}
														
														break;
										}
							}
					if(listView_SResult_List.Items.Count > 0)
					{
						for(int i=0;i<listView_SResult_List.Items.Count;i++)
						{
							//리스트의 첫번째 항목에 "num"을 추가
							listView_SResult_List.Items[i].SubItems[0].Text = (i+1).ToString();
						}						
					}


					return listView_SResult_List.Items.Count.ToString();
		}
		
		int CountKeyWD(System.Windows.Forms.ListView MyListview, string keywd)
		{
					int cntRsult = 0;
					for (int i = 0; i < MyListview.Items.Count; i++)
					{
						if (MyListview.Items[i].SubItems[2].Text.IndexOf(keywd) >= 0)
							cntRsult++;
					}
					return cntRsult;
		}
		
		void updateTextRcv(int number, string[] context)
		{
				switch (number)
				{
						case 1:
								textColorCng2(labelCB_etc, context[3]);
								break;
						case 2:
								textColorCng2(labelCB_cbon, context[0]);
								textColorCng2(labelCB_cboff, context[1]);
								textColorCng(labelCB_jung, context[2]);
								textColorCng(labelCB_errOn, context[3]);
								textColorCng(labelCB_boonGi, context[4]);
								textColorCng(labelCB_doorOpen, context[5]);
								textColorCng(labelCB_Nu, context[6]);
								textColorCng(label_TongErr, context[7]);
								break;
						case 3:
								textColorCng2(labelpole_total, context[1]);
								textColorCng2(labelpole_on, context[2]);
								textColorCng2(labelpole_off, context[3]);
								textColorCng(labelpole_An, context[4]);
								textColorCng(labelpole_errLamp, context[5]);
								textColorCng(labelpole_Nu, context[6]);
								textColorCng(labelpole_errOn, context[7]);
								break;
				}
		}

		void textColorCng(Label lab, string context)
		{
				if (context.Equals("0"))
				{
						lab.ForeColor = System.Drawing.Color.Black;
				}
				else
				{
						lab.ForeColor = System.Drawing.Color.Red;
				}
				lab.Text = context;
		}
		void textColorCng2(Label lab, string context)
		{
				if (context.Equals("0"))
				{
						lab.ForeColor = System.Drawing.Color.Black;
				}
				else
				{
						if((lab.Name != "labelCB_Old")&&(lab.Name != "labelP_Old")&&(lab.Name != "labelS_Old"))
						{
							lab.ForeColor = System.Drawing.Color.FromArgb(204, 153, 51);
						}
						else
						{
							
						}
				}
				lab.Text = context;
		}
		
		void textColorCng4(Label lab)
		{
				if (lab.Text.Equals("0"))
				{
						lab.ForeColor = System.Drawing.Color.Black;
				}
				else
				{
						lab.ForeColor = System.Drawing.Color.FromArgb(204, 153, 51);
				}
		}
		
		void textColorCng5(Label lab)
		{
				if (lab.Text.Equals("0"))
				{
						lab.ForeColor = System.Drawing.Color.Black;
				}
				else
				{
						lab.ForeColor = System.Drawing.Color.Red;
				}
		}

		void textColorCng3(Label lab, string lab_name)
		{
				textColorCng4(labelCB_total);
				textColorCng5(labelCB_Old);
				textColorCng4(labelCB_rf_etc);
				textColorCng4(labelCB_remote);
				textColorCng4(label_C2);
				textColorCng4(labelCB_C2_NBIOT);
				textColorCng4(label_C1);
				textColorCng4(labelCB_C1_NBIOT);
				textColorCng4(labelCB_CDMA);
				textColorCng4(labelCB_cbon);
				textColorCng4(labelCB_Dim_on);
				textColorCng4(labelCB_cboff);
				textColorCng5(labelCB_jung);
				textColorCng5(labelCB_boonGi);
				textColorCng5(labelCB_CTBOX_Err);
				textColorCng5(labelCB_errOn);
				textColorCng5(labelCB_doorOpen);
				textColorCng5(labelCB_C2DOpen);
				textColorCng5(label_Gyro);
				textColorCng5(labelCB_temperature);
				textColorCng5(labelCB_humidity);
				textColorCng4(labelpole_total);
				textColorCng5(labelP_Old);
				textColorCng4(labelP_total);
				textColorCng4(label_D2D);
				textColorCng4(label_D2P);
				textColorCng4(labelpole_gam);
				textColorCng4(labelP_DIM_ON);
				textColorCng4(labelpole_on);
				textColorCng4(labelpole_off);
				textColorCng4(labelP_DIM_ON);
				textColorCng5(labelpole_tong);
				textColorCng5(labelP_WS_Err);
				textColorCng5(labelP_Gyro);
				textColorCng5(labelpole_An);
				textColorCng5(labelpole_errLamp);
				textColorCng4(label_C2V);
				textColorCng4(labelBsl_total);
				textColorCng5(labelS_Old);
				textColorCng4(labelSpole_total);
				textColorCng4(labelSpole_Lora);
				textColorCng4(label_G2A);
				textColorCng4(labelSpole_CDMA);
				textColorCng4(labelSpole_on);
				textColorCng4(labelSpole_off);
				textColorCng5(labelSpole_errLamp);
				textColorCng5(labelISpole_errSensor);
				textColorCng5(labelISpole_tong);
				
				lab.ForeColor = System.Drawing.Color.FromArgb(255,255,255);

		}
		
		void updateTextRcv2(int number, string[] context)
		{
				switch (number)
				{
						
						case 1:
								textColorCng2(labelBsl_total, context[0]);
								textColorCng2(labelSpole_CDMA2, context[0]);
								break;
						case 2:
								string tcnt = query_exec_cnt("SPOLE_ID", "SPOLE_TABLE s , BSL_Info b", "s.Relay_ID = b.Relay_ID", listView_spolecnt, "S");
								string tcnt2 = query_exec_cnt("SPOLE_ID", "IOT_SPOLE_TABLE", "state = 2", listView_spolecnt, "I");
								string tcnt3 = query_exec_cnt("ID", "G2A_TABLE", "state = 2", listView_spolecnt, "G");
								
								if(tcnt=="")
								{
									tcnt="0";
								}
								if(tcnt2=="")
								{
									tcnt2="0";
								}
								if(tcnt3=="")
								{
									tcnt3="0";
								}
								int tcnt_err = int.Parse(tcnt) + int.Parse(tcnt2) + int.Parse(tcnt3);
								textColorCng2(labelSpole_total, tcnt_err.ToString());  
								
								//------------------------------------------
								
								tcnt = query_exec_cnt("SPOLE_ID", "SPOLE_TABLE s , BSL_Info b", "s.Relay_ID = b.Relay_ID AND spoleType like '양방' ORDER BY s.SPOLE_ID asc", listView_spolecnt, "S");
								tcnt2 = query_exec_cnt("SPOLE_ID", "IOT_SPOLE_TABLE", "state = 2", listView_spolecnt, "I");
								
								if(tcnt=="")
								{
									tcnt="0";
								}
								if(tcnt2=="")
								{
									tcnt2="0";
								}
								
								tcnt_err = int.Parse(tcnt);
								textColorCng2(labelSpole_CDMA, tcnt_err.ToString());
								
								//---------------------------------------------
								
								tcnt = query_exec_cnt("SPOLE_ID", "SPOLE_TABLE s , BSL_Info b", "s.Relay_ID = b.Relay_ID AND spoleType like '양방' AND (s.STATUS like '1' OR s.STATUS like '3' OR s.STATUS like '점등')", listView_spolecnt, "S");
								tcnt2 = query_exec_cnt("SPOLE_ID", "IOT_SPOLE_TABLE", "(STATUS like '1' OR STATUS like '3' OR STATUS like '점등') and state = 2", listView_spolecnt, "I");
								
								if(tcnt=="")
								{
									tcnt="0";
								}
								if(tcnt2=="")
								{
									tcnt2="0";
								}
								
								tcnt_err = int.Parse(tcnt) + int.Parse(tcnt2);
								textColorCng2(labelSpole_on, tcnt_err.ToString());
								
								//-----------------------------------------------
								tcnt = query_exec_cnt("SPOLE_ID", "SPOLE_TABLE s , BSL_Info b", "s.Relay_ID = b.Relay_ID AND spoleType like '양방' AND (s.STATUS like '0' OR s.STATUS like '2' OR s.STATUS like '소등')", listView_spolecnt, "S");
								tcnt2 = query_exec_cnt("SPOLE_ID", "IOT_SPOLE_TABLE", "(STATUS like '0' OR STATUS like '2' OR STATUS like '소등') and state = 2", listView_spolecnt, "I");
								
								if(tcnt=="")
								{
									tcnt="0";
								}
								if(tcnt2=="")
								{
									tcnt2="0";
								}
								
								tcnt_err = int.Parse(tcnt) + int.Parse(tcnt2);
								textColorCng2(labelSpole_off, tcnt_err.ToString());
								//-----------------------------------------------
								
								spole_eventSet_cnt();
								iot_spole_eventSet_cnt();

								textColorCng(labelSpole_jung, (S_jung+I_jung).ToString()); //정상
								textColorCng(labelSpole_errOn, (S_errOn+I_errOn).ToString()); //이상점등
								textColorCng(labelSpole_errLamp, (S_errLamp+I_errLamp+S_An+I_An).ToString()); //램프고장
								textColorCng(labelSpole_tong, (S_tongerr+I_tongerr).ToString()); //통신이상
								textColorCng(labelSpole_Nu, (S_Nu+I_Nu).ToString()); //누전
								textColorCng(labelSpole_An, (S_An+I_An).ToString()); //이상전압
								
								//-----------------------------------------------
								
								string wTable1 = "lora_skt_rxstatus_info l, (select Spole_ID, status,latitude, longitude, state from IOT_Spole_table where DeviceEUI is not null) i";
								string nColumn1 = "l.RXID, l.RxStatusTime, l.RxConfigTime";
								DateTime dt = DateTime.Now;
								dt = dt.AddHours(Tong_Err_Time);
								string dtime = dt.ToString("yyyy-MM-dd HH:mm:ss");
								string wClause1_11 = "l.RXID = 'I_'+ cast(i.spole_id as nvarchar) and (latitude != '' and longitude != '') and state = 2";
								string wClause1_21 = " and (ISNULL(l.RxStatusTime,'') < '" + dtime + "' and ISNULL(l.RxConfigTime,'') < '" + dtime + "') and cast(i.status as int) & 0x20 != 0x20";
								
								string tcnt3_2 = query_exec_cnt(nColumn1, wTable1, wClause1_11 + wClause1_21, listView_IS_tong, "I");
								textColorCng(labelISpole_tong, tcnt3_2);

								textColorCng(labelISpole_errSensor, I_errSensor.ToString()); //센서고장
								textColorCng2(labelSpole_Lora, I_Lora.ToString()); //라우라
								textColorCng2(labelSpole_NBIOT, I_NBIOT.ToString()); //NBIOT
								break;
				}
		}

		void spole_eventSet_cnt()
		{
					S_jung = 0;
					S_errLamp = 0;
					S_errOn = 0;
					S_An = 0;
					S_Nu = 0;
					S_tongerr = 0;
					listView3.Items.Clear();
					Class_iLanceDB.iLanceDB_OpenDatabase();
					Class_iLanceDB.iLanceDB_SelectCommand("SPOLE_TABLE s , BSL_Info b", "SPOLE_ID, s.STATUS", "s.Relay_ID = b.Relay_ID");
					Class_iLanceDB.iLanceDB_DisplayList(listView3, 0);
					Class_iLanceDB.iLanceDB_CloseDatabase();

							foreach (ListViewItem item in listView3.Items)
							{
									byte StatusStr;
									string tmpStatus = item.SubItems[1].Text.Trim();

									try
									{
											if(tmpStatus.Equals("소등") || tmpStatus.Equals("점등") || tmpStatus.Equals("이상"))
											{
												StatusStr = 0;
											}
											else
											{
												StatusStr = System.Convert.ToByte(string.IsNullOrEmpty(tmpStatus) ? "0" : tmpStatus);
											}
									}
									catch
									{
											StatusStr = 0;
									}
									switch (StatusStr)
									{
											default: //1111 1111
													if ((StatusStr & (byte)DB_Status.BW0111_1111) == (byte)DB_Status.BW0111_1111)
													{
														S_jung++;
													}
													else
													{
															if ((StatusStr & (byte)DB_Status.BW0100_0000) == (byte)DB_Status.BW0100_0000) //램프고장
															{
																S_errLamp++;
															}
															if ((StatusStr & (byte)DB_Status.BW0010_0000) == (byte)DB_Status.BW0010_0000) //통신이상
															{
																S_tongerr++;
															}
															if ((StatusStr & (byte)DB_Status.BW0001_0000) == (byte)DB_Status.BW0001_0000) //이상점등
															{
																S_errOn++;
															}
															if ((StatusStr & (byte)DB_Status.BW0000_1000) == (byte)DB_Status.BW0000_1000) //누전
															{
																S_Nu++;
															}
															if ((StatusStr & (byte)DB_Status.BW0000_0100) == (byte)DB_Status.BW0000_0100) //이상전압
															{
																S_An++;
															}
													}
													
													break;
									}
							}
					
		}
		
		void iot_spole_eventSet_cnt()
		{
					I_jung = 0;
					I_errLamp = 0;
					I_errOn = 0;
					I_errSensor = 0;
					I_An = 0;
					I_Nu = 0;
					I_tongerr = 0;

					listView3.Items.Clear();
					Class_iLanceDB.iLanceDB_OpenDatabase();
					Class_iLanceDB.iLanceDB_SelectCommand("IOT_SPOLE_TABLE", "SPOLE_ID, STATUS", "state = 2");
					Class_iLanceDB.iLanceDB_DisplayList(listView3, 0);
					Class_iLanceDB.iLanceDB_CloseDatabase();
					I_Lora = listView3.Items.Count;

							foreach (ListViewItem item in listView3.Items)
							{
									byte StatusStr;
									string tmpStatus = item.SubItems[1].Text.Trim();

									try
									{
											if(tmpStatus.Equals("소등") || tmpStatus.Equals("점등") || tmpStatus.Equals("이상"))
											{
												StatusStr = 0;
											}
											else
											{
												StatusStr = System.Convert.ToByte(string.IsNullOrEmpty(tmpStatus) ? "0" : tmpStatus);
											}
									}
									catch
									{
											StatusStr = 0;
									}
									switch (StatusStr)
									{
											default: //1111 1111
													if ((StatusStr & (byte)DB_Status.BW0111_1111) == (byte)DB_Status.BW0111_1111)
													{
														I_jung++;
													}
													else
													{
															if ((StatusStr & (byte)DB_Status.BW1000_0000) == (byte)DB_Status.BW1000_0000) //센서 에러
															{
																	I_errSensor++;
															}
															if ((StatusStr & (byte)DB_Status.BW0100_0000) == (byte)DB_Status.BW0100_0000) //램프고장
															{
																I_errLamp++;
															}
															if ((StatusStr & (byte)DB_Status.BW0010_0000) == (byte)DB_Status.BW0010_0000) //통신이상
															{
																I_tongerr++;
															}
															if ((StatusStr & (byte)DB_Status.BW0001_0000) == (byte)DB_Status.BW0001_0000) //이상점등
															{
																I_errOn++;
															}
															if ((StatusStr & (byte)DB_Status.BW0000_1000) == (byte)DB_Status.BW0000_1000) //누전
															{
																I_Nu++;
															}
															if ((StatusStr & (byte)DB_Status.BW0000_0100) == (byte)DB_Status.BW0000_0100) //이상전압
															{
																I_An++;
															}
													}
													
													break;
									}
							}

		}
		
		string query_exec_cnt(string cmName, string TableName, string Where, ListView lv, string type)
		{
				lv.Items.Clear();
				string ColumnName = cmName;

				Class_iLanceDB.iLanceDB_OpenDatabase();
				Class_iLanceDB.iLanceDB_SelectCommand(TableName, ColumnName, Where);
				Class_iLanceDB.iLanceDB_DisplayList(lv, 0);
				Class_iLanceDB.iLanceDB_CloseDatabase();

				return lv.Items.Count.ToString();
		}
		
		
	    //패킷수신 처리
		string ExtractString(string tmpstr, int idx)
		{
				try
				{
						string rtnValue = tmpstr.Substring(RX_STX, idx);
						RX_STX += idx;
						return rtnValue;
				}
				catch (Exception)
				{
						return "";
				}
		}

		void updateLabelDef(Label label, string data)
		{
				textColorCng2(label, data);
		}
		void updateLabelDef_2(Label label, string data)
		{
				textColorCng(label, data);
		}
		void updateLabelErr(Label label, string data)
		{
				textColorCng(label, data);
		}
    }
}
