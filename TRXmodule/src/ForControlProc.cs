/*
 * Sends commands to field units by writing each command's data as a .CMD file in a request
 * directory, optionally preceded by an SMS asking the unit to connect. The two public entry
 * points, one keyed by cb_id and one by g_id/r_id, share one path: when mode is true a wake-up
 * packet is built from registry values and sent through SMS_Control, then TCP_SendData writes the
 * file and records an event through TRX_Control. Status lines go out through OnDisplayText, which
 * may have no subscribers.
 */
using System;
using System.IO;
using System.Text;

using CommonFunction;
using iLanceDB_Proc;

namespace TRXmodule
{
    public class ForControlProc
    {
        public delegate void DisplayText(string text);
        public event DisplayText OnDisplayText;

        CommonClass COMMONMODULE = new CommonClass();
        TRX_Control TRXControl = new TRX_Control();
        SMS_Control SMSPROC = new SMS_Control();
          
        /// <summary>
        /// With mode false only the command file is written; with mode true the SMS step runs
        /// first, and a failed SMS does not stop the file from being written.
        /// </summary>
        public void CommandSendProcess_CB(bool mode, char startByte, string cdmatel, string cb_id, string data, string cmd, string company, string srvType, string cmdstring)
        {
            if (mode)
            {
                if (SMS_SendDecision(srvType, cb_id))
                {
                    T_TYpeCMDProc(startByte, cdmatel, cb_id, data, cmd, company.PadLeft(3, '0'));
                }
            }

            TCP_SendData(srvType, data, cb_id, cmd, cmdstring);
        }

        /// <summary>
        /// Same flow as CommandSendProcess_CB, but the SMS packet carries both g_id and r_id while
        /// the file and event are keyed by r_id alone.
        /// </summary>
        public void CommandSendProcess_Relay(bool mode, char startByte, string cdmatel, string g_id, string r_id, string data, string cmd, string company, string srvType, string cmdstring)
        {
            if (mode)
            {
                if (SMS_SendDecision(srvType, r_id))
                {
                    BSL_T_TYpeCMDProc(startByte, cdmatel, g_id, r_id, data, cmd, company.PadLeft(3, '0'));
                }
            }
            TCP_SendData(srvType, data, r_id, cmd, cmdstring);
        }


        /// <summary>
        /// A failed send is only displayed, not returned, so callers cannot react to it.
        /// </summary>
        private void T_TYpeCMDProc(char startByte, string cdmatel, string cb_id, string data, string cmd, string company)
        {
            String sTxdata = TTypeFormat(startByte, cb_id, company.PadLeft(3, '0')); ;

            if (SMSPROC.SMS_SendData("가로등", cdmatel, "System", sTxdata, "System"))
            {
                if (OnDisplayText != null)
                    OnDisplayText(String.Format("분전함[{0}]에 접속요청 SMS를 발송", cb_id));
            }
            else
            {
                if (OnDisplayText != null)
                    OnDisplayText(String.Format("분전함[{0}]에 접속요청 SMS를 발송실패", cb_id));
            }

        }

        private void BSL_T_TYpeCMDProc(char startByte, string cdmatel, string g_id, string r_id, string data, string cmd, string company)
        {
            String sTxdata = BSL_TTypeFormat(startByte, g_id, r_id, company.PadLeft(3, '0')); ;

            if (SMSPROC.SMS_SendData("보안등", cdmatel, "System", sTxdata, "System"))
            {
                if (OnDisplayText != null)
                    OnDisplayText(String.Format("중계기[{0}]에 접속요청 SMS를 발송", r_id));
            }
            else
            {
                if (OnDisplayText != null)
                    OnDisplayText(String.Format("중계기[{0}]에 접속요청 SMS를 발송실패", r_id));
            }

        }
        /// <summary>
        /// As written the result is always true whatever srvType and id hold, so every call with
        /// mode true sends an SMS.
        /// </summary>
        private bool SMS_SendDecision(string srvType, string id)
        {
            bool bSMSenable = true;
            

            try{
                return bSMSenable;
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// Null or empty tx_data does nothing: no file, no message, no event. Any exception, such
        /// as a missing directory, is shown in a message box and swallowed.
        /// </summary>
        private void TCP_SendData(string srvType, string tx_data, string id, string cmd, string cmdstring)
        {
            try
            {
                if (!String.IsNullOrEmpty(tx_data))
                {

                    // ']', '<' and '>' become X, Y and Z so the file name holds a letter; '<' and
                    // '>' are not allowed in Windows file names.
                    if (cmd == "]") cmd = "X"; else if (cmd == "<") cmd = "Y"; else if (cmd == ">") cmd = "Z";

                    // Example: srvType "분전함", id "7", cmd "]" gives C00007X_<filetime>.CMD; any
                    // other srvType gets the R prefix. The file time keeps repeated commands
                    // apart.
                    string fullPath = String.Format("{0}\\{1}{2}{3}_{4}.CMD",
                         COMMONMODULE.GetInstallDirectory() + COMMONMODULE.REQ_PATH,
                         (srvType == "분전함" ? "C" : "R"), id.PadLeft(5, '0'), cmd, DateTime.Now.ToFileTime().ToString());

                    File.WriteAllText(fullPath, tx_data);

                    if (OnDisplayText != null)
                        OnDisplayText(String.Format("명령어[{0}]를 송신 ", cmdstring));

                    // The event id joins srvType and the unpadded id, e.g. "분전함7".
                    string srvId = String.Format("{0}{1}", srvType, id);
                    string equipment = ((srvType == "분전함") ? "가로등" : "보안등");
                    TRXControl.InsertDB_TRX_Event(equipment, "서버", srvId, cmdstring);
                }
            }
            catch(Exception e) {
                CommonClass.MessageBox_Show(e.ToString());
             }
               
        }

        /// <summary>
        /// Layout: start byte, stored date with dots removed, stored time left-padded to five,
        /// three-digit company, five-digit cb_id, 'T', CR LF. Example: cb_id "12" appears as
        /// "00012"; PadLeft never shortens, so longer values widen the packet.
        /// </summary>
        public string TTypeFormat(char STARTBYTE, String cb_id, string company)
        {
            String sData = "";

            string sDate = selretec.RegistryClass.GGetRegistryKey((int)enumKEY.접속일자).Replace(".", "");
            string sTime = selretec.RegistryClass.GGetRegistryKey((int)enumKEY.접속일시);

            StringBuilder sb_packet = new StringBuilder();
            sb_packet.Append(STARTBYTE);
            sb_packet.Append(sDate);
            sb_packet.Append(sTime.PadLeft(5, '0'));
            sb_packet.Append(company.PadLeft(3, '0'));
            sb_packet.Append(cb_id.PadLeft(5, '0'));
            sb_packet.Append('T');
            sb_packet.Append('\r');
            sb_packet.Append('\n');

            sData = sb_packet.ToString();
            
            return sData;
        }

        /// <summary>
        /// Same layout as TTypeFormat, but the five-digit cb_id is replaced by g_id padded to two
        /// and r_id padded to four, e.g. g_id "3", r_id "45" gives "030045".
        /// </summary>
        public string BSL_TTypeFormat(char STARTBYTE, string g_id, string r_id, string company)
        {
            string sData = "";

            string sDate = selretec.RegistryClass.GGetRegistryKey((int)enumKEY.접속일자).Replace(".", "");
            string sTime = selretec.RegistryClass.GGetRegistryKey((int)enumKEY.접속일시);

            StringBuilder sb_packet = new StringBuilder();
            sb_packet.Append(STARTBYTE);
            sb_packet.Append(sDate);
            sb_packet.Append(sTime.PadLeft(5, '0'));
            sb_packet.Append(company.PadLeft(3, '0'));
            sb_packet.Append(g_id.PadLeft(2, '0'));
            sb_packet.Append(r_id.PadLeft(4, '0'));
            sb_packet.Append('T');
            sb_packet.Append('\r');
            sb_packet.Append('\n');

            sData = sb_packet.ToString();
            
            return sData; 
        }
 
    }

    
}
