/*
 * Builds the command frames sent to a distribution box, either as ASCII text or as a binary frame
 * handed to ByteToHexString. Each frame starts with 'T' and the box ID; the ASCII forms can also
 * carry a 3-digit company code. The dimmer-set builders find the control-group row in
 * listView_Group whose first column matches the group ID. They turn that row's columns into four
 * start/end time pairs through PAF and append two extra columns. Failed lookups are reported in
 * textBox_Memo or a message box and return an empty string, so callers must check for "" before
 * sending.
 */
using System;
using System.Windows.Forms;
using System.Text;
using CommonFunction;
using GroupInfo;
using selretec;

namespace LightControl
{
	public partial class TALRILOR_NB_KT_Control : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds the binary 'C' frame of nine bytes: 'T', ID high byte, ID low byte, 1, 'C', 'C',
		/// 0, CR, LF. For example, CBID "300" gives 54 01 2C 01 43 43 00 0D 0A before hex
		/// conversion.
		/// </summary>
		public string NB_KT_CTypeFormat(string CBID)
		{
			char ch = 'T';
			byte[] TSend = new byte[512];
			int first = 0;
			TSend[first++] = (byte)ch;
			// Splits the numeric ID into two bytes, for example 300 gives 1 and 44, so only IDs
			// 0..65535 are fully kept in these two bytes. int.Parse throws on an empty or
			// non-numeric CBID.
			int start = int.Parse(CBID)/256;
			int end = int.Parse(CBID)%256;
			TSend[first++] = (byte)(start);
			TSend[first++] = (byte)(end);
			// Every binary builder here puts the constant 1 right after the two ID bytes, ahead of
			// the doubled command letter.
			TSend[first++] = 1;
			TSend[first++]= (byte)'C';
			TSend[first++]= (byte)'C';
			// The 0, CR, LF tail also closes the binary confirm, set and 'B' frames built below.
			TSend[first++]= 0;
			TSend[first++]= 13;
			TSend[first++]= 10;
			// Only the first 'first' bytes are converted; the rest of the 512-byte buffer is
			// ignored.
			string tStr = ByteToHexString(TSend, first);
			return tStr;
		}

	    /// <summary>
	    /// Builds the ASCII dimmer-set frame: 'T', company padded to 3, CBID padded to 5, '&lt;',
	    /// four 10-character time pairs, then the raw text of columns 40 and 41, then CRLF. It
	    /// returns "" when the list is empty or the group is not found.
	    /// </summary>
	    private string DimmerSetFormat(string CBID, string company, string group_id)
		{
			string tstr = "";
		    int foundindex = 0;
			int founded = 0;

	        // An empty group list shows an auto-closing warning and returns "" at once, before any
	        // group lookup.
	        if (listView_Group.Items.Count > 0)
	        {
	            for (int i = 0; i < listView_Group.Items.Count; i++)
	            {
	                // Removes every "C_" from column 0 and compares exactly and case-sensitively
	                // with group_id; the first matching row wins.
	                if (group_id == listView_Group.Items[i].SubItems[0].Text.Replace("C_", ""))
	                {
	                    foundindex = i;
	                    founded = 1;
	                    break;
	                }
	            }
	        }
	        else
	        {
                CAutoClosingMessageBox.Show("제어그룹이 없습니다", "제어그룹 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
	            return "";
	        }

		    if (founded == 0)
		    {
                // No matching row: a line naming the box is logged to the memo and "" is returned,
                // so nothing partial is built.
                textBox_Memo.AppendText("분전함 " + CBID + "번에 제어그룹 정보가 없습니다. \r\n");
                return "";
		    }

		    char ch = 'T';
			StringBuilder TSend = new StringBuilder();
			TSend.Append(ch);
			// PadLeft only pads and never truncates, so a company or CBID longer than 3 or 5
			// digits lengthens the frame and shifts every later field.
			TSend.Append(company.PadLeft(3, '0'));
			TSend.Append(CBID.PadLeft(5, '0'));
			TSend.Append('<');
			char[] tmpchar = { ',', '~' };
			string[] asp = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(tmpchar);
            
            // First pair: the start comes from column 11 and the end from column 12, both with
            // column 3, plus offsets from column 7 taken with selector 0 for start and 1 for end.
            // The two results are joined with "~".
            string item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[11].Text, listView_Group.Items[foundindex].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[7].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[12].Text, listView_Group.Items[foundindex].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[7].Text));
            // Splitting on both ',' and '~' must give exactly two parts; any extra separator
            // inside a PAF result sends this pair to the "T0000" fallback.
            asp = item.Split(tmpchar);
		    if (asp != null && asp.GetLength(0) == 2)
		    {
		        // ExtractDateString strips unit markers and separators, so an input such as "P
		        // 18:30" becomes "P1830", matching the 5-character fallback width.
		        TSend.Append(ExtractDateString(asp[0]));
		        TSend.Append(ExtractDateString(asp[1]));
		    }
		    else
		    {
		        // The fallback keeps the frame length fixed at two 5-character fields for this
		        // pair.
		        TSend.Append("T0000");
		        TSend.Append("T0000");
		    }

		    // Second pair uses columns 13/14 for start/end, column 4, and offsets from column 8.
		    item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[13].Text, listView_Group.Items[foundindex].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[8].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[14].Text, listView_Group.Items[foundindex].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[8].Text));
            asp = item.Split(tmpchar);
		    if (asp != null && asp.GetLength(0) == 2)
		    {
		        TSend.Append(ExtractDateString(asp[0]));
		        TSend.Append(ExtractDateString(asp[1]));
		    }
            else
            {
                TSend.Append("T0000");
                TSend.Append("T0000");
            }

		    // Third pair uses columns 15/16, column 5, and offsets from column 9.
		    item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[15].Text, listView_Group.Items[foundindex].SubItems[5].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[9].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[16].Text, listView_Group.Items[foundindex].SubItems[5].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[9].Text));
            asp = item.Split(tmpchar);
		    if (asp != null && asp.GetLength(0) == 2)
		    {
		        TSend.Append(ExtractDateString(asp[0]));
		        TSend.Append(ExtractDateString(asp[1]));
		    }
            else
            {
                TSend.Append("T0000");
                TSend.Append("T0000");
            }

		    // Fourth pair uses columns 17/18, column 6, and offsets from column 10.
		    item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[17].Text, listView_Group.Items[foundindex].SubItems[6].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[10].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[18].Text, listView_Group.Items[foundindex].SubItems[6].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[10].Text));
            asp = item.Split(tmpchar);
		    if (asp != null && asp.GetLength(0) == 2)
		    {
		        TSend.Append(ExtractDateString(asp[0]));
		        TSend.Append(ExtractDateString(asp[1]));
		    }
            else
            {
                TSend.Append("T0000");
                TSend.Append("T0000");
            }

		    // Columns 40 and 41 are appended as they stand, with no length check. The binary
		    // builder reads each of them as a 5-character switch/hour/minute field.
		    TSend.Append(listView_Group.Items[foundindex].SubItems[40].Text);
		    TSend.Append(listView_Group.Items[foundindex].SubItems[41].Text);

            // CRLF closes every ASCII frame built here.
            TSend.Append('\r');
			TSend.Append('\n');

			tstr = TSend.ToString();
			return tstr;
		}

		/// <summary>
		/// Same layout and failure handling as the company overload, except that the 3-digit
		/// company field is left out. For example, CBID "12" starts the frame with "T00012&lt;".
		/// </summary>
		private string DimmerSetFormat(string CBID, string group_id)
		{
			string tstr = "";

            int foundindex = 0;
            int founded = 0;

            if (listView_Group.Items.Count > 0)
            {
                for (int i = 0; i < listView_Group.Items.Count; i++)
                {
                    if (group_id == listView_Group.Items[i].SubItems[0].Text.Replace("C_", ""))
                    {
                        foundindex = i;
                        founded = 1;
                        break;
                    }
                }
            }
            else
            {
                CAutoClosingMessageBox.Show("제어그룹이 없습니다", "제어그룹 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return "";
            }

            if (founded == 0)
            {
                textBox_Memo.AppendText("분전함 " + CBID + "번에 제어그룹 정보가 없습니다. \r\n");
                return "";
            }


            char ch = 'T';
            StringBuilder TSend = new StringBuilder();
            TSend.Append(ch);
            TSend.Append(CBID.PadLeft(5, '0'));
            TSend.Append('<');
            char[] tmpchar = { ',', '~' };
            string[] asp = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(tmpchar);

            // Same column mapping as the company overload: pairs (11,12,3,7), (13,14,4,8),
            // (15,16,5,9), (17,18,6,10), as (start, end, shared, offset) columns.
            string item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[11].Text, listView_Group.Items[foundindex].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[7].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[12].Text, listView_Group.Items[foundindex].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[7].Text));
            asp = item.Split(tmpchar);
            if (asp != null && asp.GetLength(0) == 2)
            {
                TSend.Append(ExtractDateString(asp[0]));
                TSend.Append(ExtractDateString(asp[1]));
            }
            else
            {
                TSend.Append("T0000");
                TSend.Append("T0000");
            }

            item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[13].Text, listView_Group.Items[foundindex].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[8].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[14].Text, listView_Group.Items[foundindex].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[8].Text));
            asp = item.Split(tmpchar);
            if (asp != null && asp.GetLength(0) == 2)
            {
                TSend.Append(ExtractDateString(asp[0]));
                TSend.Append(ExtractDateString(asp[1]));
            }
            else
            {
                TSend.Append("T0000");
                TSend.Append("T0000");
            }

            item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[15].Text, listView_Group.Items[foundindex].SubItems[5].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[9].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[16].Text, listView_Group.Items[foundindex].SubItems[5].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[9].Text));
            asp = item.Split(tmpchar);
            if (asp != null && asp.GetLength(0) == 2)
            {
                TSend.Append(ExtractDateString(asp[0]));
                TSend.Append(ExtractDateString(asp[1]));
            }
            else
            {
                TSend.Append("T0000");
                TSend.Append("T0000");
            }

            item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[17].Text, listView_Group.Items[foundindex].SubItems[6].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[10].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[18].Text, listView_Group.Items[foundindex].SubItems[6].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[10].Text));
            asp = item.Split(tmpchar);
            if (asp != null && asp.GetLength(0) == 2)
            {
                TSend.Append(ExtractDateString(asp[0]));
                TSend.Append(ExtractDateString(asp[1]));
            }
            else
            {
                TSend.Append("T0000");
                TSend.Append("T0000");
            }

            // The two trailing columns go in raw, as in the company overload.
            TSend.Append(listView_Group.Items[foundindex].SubItems[40].Text);
            TSend.Append(listView_Group.Items[foundindex].SubItems[41].Text);

            TSend.Append('\r');
            TSend.Append('\n');

            tstr = TSend.ToString();
            return tstr;
		}

		/// <summary>
		/// Binary form of the dimmer-set frame. It has a 6-byte header, four 5-byte time blocks,
		/// and a 5-byte block taken from columns 40/41, then 0, CR and LF. That is 34 bytes,
		/// hex-encoded. Lookup failures return "" as in the ASCII builders.
		/// </summary>
		private string NB_KT_DimmerSetFormat(string CBID, string group_id)
		{
			string tstr = "";
            int foundindex = 0;
            int founded = 0;

            if (listView_Group.Items.Count > 0)
            {
                for (int i = 0; i < listView_Group.Items.Count; i++)
                {
                    if (group_id == listView_Group.Items[i].SubItems[0].Text.Replace("C_", ""))
                    {
                        foundindex = i;
                        founded = 1;
                        break;
                    }
                }
            }
            else
            {
                CAutoClosingMessageBox.Show("제어그룹이 없습니다", "제어그룹 없음", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return "";
            }

            if (founded == 0)
            {
                textBox_Memo.AppendText("분전함 " + CBID + "번에 제어그룹 정보가 없습니다. \r\n");
                return "";
            }
            char ch = 'T';
            byte[] tsxbyte = new byte[512];
            int num = 0;
            tsxbyte[num++] = (byte)ch;
            // Same two-byte ID split as the other binary frames; for example, 513 gives 2 and 1.
            int start = int.Parse(CBID) / 256;
            int end = int.Parse(CBID) % 256;
            tsxbyte[num++] = (byte)(start);
            tsxbyte[num++] = (byte)(end);
            tsxbyte[num++] = 1;
            // The doubled '<' marks a set frame, as 'C', 'B' and '>' do for the other binary
            // frames.
            tsxbyte[num++] = (byte)'<';
            tsxbyte[num++] = (byte)'<';
            char[] tmpchar = { ',', '~' };
            string[] asp = selretec.RegistryClass.GGetRegistryKey((int)selretec.RegistryClass.Ilancemode.OFFSET).Split(tmpchar);

            // Uses the same column mapping as the ASCII builders, but each pair is encoded as one
            // flag byte and four numeric bytes instead of text.
            string item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[11].Text, listView_Group.Items[foundindex].SubItems[3].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[7].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[12].Text, listView_Group.Items[foundindex].SubItems[3].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[7].Text));
            asp = item.Split(tmpchar);
            // The flag byte holds 1 or 2 in its low bits for the start prefix, and 16 or 32 in its
            // high bits for the end prefix.
            byte tSwitch = 0;
            if (asp != null && asp.GetLength(0) == 2)
            {
                // Tokenises like ExtractDateString but keeps the tokens apart. Each side must
                // yield at least a prefix token and two numeric tokens, otherwise indexing or
                // int.Parse throws.
                tstr = asp[0].Trim().Replace("~", "");
                string[] ttoken = { "월", "일", "시", "분", ":", " " };
                string[] tarr = tstr.Split(ttoken, StringSplitOptions.RemoveEmptyEntries);
                tstr = asp[1].Trim().Replace("~", "");
                string[] tarr1 = tstr.Split(ttoken, StringSplitOptions.RemoveEmptyEntries);

                // A start prefix P or p adds 1, A or a adds 2, and any other prefix adds nothing.
                if (tarr[0] == "P" || tarr[0] == "p")
                    tSwitch++; // Start 
                else if (tarr[0] == "A" || tarr[0] == "a")
                    tSwitch += 2;
                else
                    tSwitch = tSwitch;

                // An end prefix P or p adds 16 and A or a adds 32. For example, start "P 18:30"
                // with end "A 06:00" gives 1 + 32 = 33.
                if (tarr1[0] == "P" || tarr1[0] == "p")
                    tSwitch += 16;    // End
                else if (tarr1[0] == "A" || tarr1[0] == "a")
                    tSwitch += 32;
                else
                    tSwitch = tSwitch;
                // The block is written as flag, start hour, start minute, end hour, end minute;
                // the example above gives 33, 18, 30, 6, 0. Values cast to byte keep only their
                // low 8 bits.
                tsxbyte[num++] = tSwitch;
                tsxbyte[num++] = (byte)int.Parse(tarr[1]);
                tsxbyte[num++] = (byte)int.Parse(tarr[2]);
                tsxbyte[num++] = (byte)int.Parse(tarr1[1]);
                tsxbyte[num++] = (byte)int.Parse(tarr1[2]);
            }
            else
            {
                // An unparseable pair still takes five bytes: a flag of 0 and four zeros, so later
                // blocks stay at fixed offsets.
                tsxbyte[num++] = tSwitch;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
            }
            // Second pair, columns (13,14,4,8).
            item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[13].Text, listView_Group.Items[foundindex].SubItems[4].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[8].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[14].Text, listView_Group.Items[foundindex].SubItems[4].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[8].Text));
            // The flag is reset before each block so that bits from the previous pair do not carry
            // over.
            tSwitch = 0;
            asp = item.Split(tmpchar);
            if (asp != null && asp.GetLength(0) == 2)
            {
                tstr = asp[0].Trim().Replace("~", "");
                string[] ttoken = { "월", "일", "시", "분", ":", " " };
                string[] tarr = tstr.Split(ttoken, StringSplitOptions.RemoveEmptyEntries);
                tstr = asp[1].Trim().Replace("~", "");
                string[] tarr1 = tstr.Split(ttoken, StringSplitOptions.RemoveEmptyEntries);

                if (tarr[0] == "P" || tarr[0] == "p")
                    tSwitch++; // Start 
                else if (tarr[0] == "A" || tarr[0] == "a")
                    tSwitch += 2;
                else
                    tSwitch = tSwitch;

                if (tarr1[0] == "P" || tarr1[0] == "p")
                    tSwitch += 16;    // End
                else if (tarr1[0] == "A" || tarr1[0] == "a")
                    tSwitch += 32;
                else
                    tSwitch = tSwitch;
                tsxbyte[num++] = tSwitch;
                tsxbyte[num++] = (byte)int.Parse(tarr[1]);
                tsxbyte[num++] = (byte)int.Parse(tarr[2]);
                tsxbyte[num++] = (byte)int.Parse(tarr1[1]);
                tsxbyte[num++] = (byte)int.Parse(tarr1[2]);
            }
            else
            {
                tsxbyte[num++] = tSwitch;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
            }
            // Third pair, columns (15,16,5,9), with its flag reset below.
            item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[15].Text, listView_Group.Items[foundindex].SubItems[5].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[9].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[16].Text, listView_Group.Items[foundindex].SubItems[5].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[9].Text));
            tSwitch = 0;
            asp = item.Split(tmpchar);
            if (asp != null && asp.GetLength(0) == 2)
            {
                tstr = asp[0].Trim().Replace("~", "");
                string[] ttoken = { "월", "일", "시", "분", ":", " " };
                string[] tarr = tstr.Split(ttoken, StringSplitOptions.RemoveEmptyEntries);
                tstr = asp[1].Trim().Replace("~", "");
                string[] tarr1 = tstr.Split(ttoken, StringSplitOptions.RemoveEmptyEntries);

                if (tarr[0] == "P" || tarr[0] == "p")
                    tSwitch++; // Start 
                else if (tarr[0] == "A" || tarr[0] == "a")
                    tSwitch += 2;
                else
                    tSwitch = tSwitch;

                if (tarr1[0] == "P" || tarr1[0] == "p")
                    tSwitch += 16;    // End
                else if (tarr1[0] == "A" || tarr1[0] == "a")
                    tSwitch += 32;
                else
                    tSwitch = tSwitch;
                tsxbyte[num++] = tSwitch;
                tsxbyte[num++] = (byte)int.Parse(tarr[1]);
                tsxbyte[num++] = (byte)int.Parse(tarr[2]);
                tsxbyte[num++] = (byte)int.Parse(tarr1[1]);
                tsxbyte[num++] = (byte)int.Parse(tarr1[2]);
            }
            else
            {
                tsxbyte[num++] = tSwitch;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
            }
            // Fourth pair, columns (17,18,6,10), with its flag reset below.
            item = PAF.Get_PAF_Time(0, listView_Group.Items[foundindex].SubItems[17].Text, listView_Group.Items[foundindex].SubItems[6].Text, PAF.Get_Offset_Time(0, listView_Group.Items[foundindex].SubItems[10].Text)) + "~" + PAF.Get_PAF_Time(1, listView_Group.Items[foundindex].SubItems[18].Text, listView_Group.Items[foundindex].SubItems[6].Text, PAF.Get_Offset_Time(1, listView_Group.Items[foundindex].SubItems[10].Text));
            tSwitch = 0;
            asp = item.Split(tmpchar);
            if (asp != null && asp.GetLength(0) == 2)
            {
                tstr = asp[0].Trim().Replace("~", "");
                string[] ttoken = { "월", "일", "시", "분", ":", " " };
                string[] tarr = tstr.Split(ttoken, StringSplitOptions.RemoveEmptyEntries);
                tstr = asp[1].Trim().Replace("~", "");
                string[] tarr1 = tstr.Split(ttoken, StringSplitOptions.RemoveEmptyEntries);

                if (tarr[0] == "P" || tarr[0] == "p")
                    tSwitch++; // Start 
                else if (tarr[0] == "A" || tarr[0] == "a")
                    tSwitch += 2;
                else
                    tSwitch = tSwitch;

                if (tarr1[0] == "P" || tarr1[0] == "p")
                    tSwitch += 16;    // End
                else if (tarr1[0] == "A" || tarr1[0] == "a")
                    tSwitch += 32;
                else
                    tSwitch = tSwitch;
                tsxbyte[num++] = tSwitch;
                tsxbyte[num++] = (byte)int.Parse(tarr[1]);
                tsxbyte[num++] = (byte)int.Parse(tarr[2]);
                tsxbyte[num++] = (byte)int.Parse(tarr1[1]);
                tsxbyte[num++] = (byte)int.Parse(tarr1[2]);
            }
            else
            {
                tsxbyte[num++] = tSwitch;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
                tsxbyte[num++] = 0;
            }

            // Columns 40 and 41 are each read as a switch digit, two hour digits and two minute
            // digits. For example, "11830" gives switch "1", 18 and 30.
            string str4 = listView_Group.Items[foundindex].SubItems[40].Text;
            string str5 = listView_Group.Items[foundindex].SubItems[41].Text;
            string punit_switch = "";
            int phour = 0;
            int pmin = 0;
            string aunit_switch = "";
            int ahour = 0;
            int amin = 0;
            // Only text of exactly five characters is parsed; anything else leaves switch empty
            // and hour and minute at 0. Non-digit characters in those five make int.Parse throw.
            if (str4.Length == 5)
            {
                punit_switch = str4.Substring(0, 1);
                phour = int.Parse(str4.Substring(1, 2));
                pmin = int.Parse(str4.Substring(3, 2));
            }

            if (str5.Length == 5)
            {
                aunit_switch = str5.Substring(0, 1);
                ahour = int.Parse(str5.Substring(1, 2));
                amin = int.Parse(str5.Substring(3, 2));
            }

            // A switch of "1" in column 40 adds 1, and in column 41 adds 2; for example, both set
            // gives 3.
            byte ttSwitch = 0;
            if (punit_switch == "1")
                ttSwitch++;

            if (aunit_switch == "1")
                ttSwitch += 2;

            // The last block is flag, column 40 hour and minute, column 41 hour and minute, then
            // the 0/CR/LF tail.
            tsxbyte[num++] = ttSwitch;
            tsxbyte[num++] = (byte)(phour);
            tsxbyte[num++] = (byte)(pmin);
            tsxbyte[num++] = (byte)(ahour);
            tsxbyte[num++] = (byte)(amin);
            tsxbyte[num++] = 0;
            tsxbyte[num++] = 13;
            tsxbyte[num++] = 10;

			// num is 34 here, so only the filled bytes are hex-encoded.
			tstr = ByteToHexString(tsxbyte, num);
			return tstr;
		}

		/// <summary>
		/// ASCII confirm frame: for example, company "7" with cb_id "12" gives "T00700012&gt;\r\n".
		/// </summary>
		private string DimmerConfirmFormat(string cb_id, string company)
		{
			string retVal = "";
			char ch = 'T';
			StringBuilder TSend = new StringBuilder();
			TSend.Append(ch);
			TSend.Append(company.PadLeft(3, '0'));
			TSend.Append(cb_id.PadLeft(5, '0'));
			TSend.Append('>');
			TSend.Append('\r');
			TSend.Append('\n');
			retVal = TSend.ToString();
			return retVal;
		}

		/// <summary>
		/// Confirm frame without the company field; for example, cb_id "12" gives "T00012&gt;\r\n".
		/// </summary>
		private string DimmerConfirmFormat(string cb_id)
		{
			string retVal = "";
			char ch = 'T';
			StringBuilder TSend = new StringBuilder();
			TSend.Append(ch);
			TSend.Append(cb_id.PadLeft(5, '0'));
			TSend.Append('>');
			TSend.Append('\r');
			TSend.Append('\n');

			retVal = TSend.ToString();
			return retVal;
		}

		/// <summary>
		/// Binary confirm frame of nine bytes: 'T', ID high byte, ID low byte, 1, '&gt;', '&gt;',
		/// 0, CR, LF.
		/// </summary>
		private string NB_KT_DimmerConfirmFormat(string CBID)
		{
			char ch = 'T';
			byte[] TSend = new byte[512];
			int first = 0;
			TSend[first++] = (byte)ch;
			int start = int.Parse(CBID) / 256;
			int end = int.Parse(CBID) % 256;
			TSend[first++] = (byte)(start);
			TSend[first++] = (byte)(end);
			TSend[first++] = 1;
			TSend[first++] = (byte)'>';
			TSend[first++] = (byte)'>';
			TSend[first++] = 0;
			TSend[first++] = 13;
			TSend[first++] = 10;
			string tmp = ByteToHexString(TSend, first);
			return tmp;
		}

		/// <summary>
		/// ASCII 'B' frame. For example, company "1", cb_id "25", pole "", cbline "2", opercmd 5
		/// and TXDaeGi 10 give "T00100025B50102335\r\n".
		/// </summary>
		public string BTypeFormat(string cb_id, string pole_id, string cbline_id, int opercmd, decimal numericUpDown_TXDaeGi, string company)
		{
			string tstr = "";
			char ch = 'T';
			StringBuilder TSend = new StringBuilder();
			TSend.Append(ch);
			TSend.Append(company.PadLeft(3, '0'));
			TSend.Append(cb_id.PadLeft(5, '0'));
			TSend.Append('B');
			// opercmd is written here and again at the end of the frame, so it appears twice.
			TSend.Append((int)opercmd);
			// The "000" custom format zero-pads the decimal to at least three digits, for example
			// 10 becomes "010".
			TSend.AppendFormat("{0:000}", numericUpDown_TXDaeGi);
			// An empty or null line ID is sent as "0"; any other value goes in unpadded, so its
			// length changes the frame.
			TSend.Append(string.IsNullOrEmpty(cbline_id) ? "0" : cbline_id);
			// An empty pole ID defaults to "33"; PadLeft then makes one-digit poles two characters
			// wide.
			if (string.IsNullOrEmpty(pole_id)) pole_id = "33";
			TSend.Append(pole_id.PadLeft(2, '0'));
			TSend.Append(opercmd);
			TSend.Append('\r');
			TSend.Append('\n');
			tstr = TSend.ToString();
			return tstr;
		}

		/// <summary>
		/// Same 'B' layout without the company field; for example, cb_id "25" starts the frame with
		/// "T00025B".
		/// </summary>
		public string BTypeFormat(string cb_id, string pole_id, string cbline_id, int opercmd, decimal numericUpDown_TXDaeGi)
		{
			string tstr = "";
			char ch = 'T';
			StringBuilder TSend = new StringBuilder();
			TSend.Append(ch);
			TSend.Append(cb_id.PadLeft(5, '0'));
			TSend.Append('B');
			TSend.Append((int)opercmd);
			TSend.AppendFormat("{0:000}", numericUpDown_TXDaeGi);
			TSend.Append(string.IsNullOrEmpty(cbline_id) ? "0" : cbline_id);
			if (string.IsNullOrEmpty(pole_id)) pole_id = "33";
			TSend.Append(pole_id.PadLeft(2, '0'));
			TSend.Append(opercmd);
			TSend.Append('\r');
			TSend.Append('\n');
			tstr = TSend.ToString();
			return tstr;
		}

		/// <summary>
		/// Binary 'B' frame of fifteen bytes: header, command code, TXDaeGi, line ID, pole ID,
		/// opercmd as an ASCII digit, then 0, CR, LF.
		/// </summary>
		public string NB_KT_BTypeFormat(string CBID, string pole_id, string cbline_id, int opercmd, decimal numericUpDown_TXDaeGi)
		{
			string tstr = "";
			char ch = 'T';
			byte[] TSend = new byte[512];
			int first = 0;
			TSend[first++] = (byte)ch;
			int start = int.Parse(CBID) / 256;
			int end = int.Parse(CBID) % 256;
			TSend[first++] = (byte)(start);
			TSend[first++] = (byte)(end);
			TSend[first++] = 1;
			TSend[first++] = (byte)'B';
			TSend[first++] = (byte)'B';
			byte cmd_type = 0;
			// Maps opercmd 4..8 to codes 0, 2, 1, 3 and 16; any other value leaves the code at 0,
			// the same as 4.
			switch (opercmd)
			{
				case 4: cmd_type = 0; break;
				case 5: cmd_type = 2; break;
				case 6: cmd_type = 1; break;
				case 7: cmd_type = 3; break;
				case 8: cmd_type = 16; break;
			}

			TSend[first++] = (byte)(cmd_type);
			// The explicit decimal-to-byte conversion drops any fraction and throws
			// OverflowException outside 0..255.
			TSend[first++] = (byte)(numericUpDown_TXDaeGi);
			if (string.IsNullOrEmpty(cbline_id)) cbline_id = "0";
			// The line and pole IDs are sent as numeric bytes, not text, so the default pole "33"
			// becomes the byte 33.
			TSend[first++] = (byte)(int.Parse(cbline_id));
			if (string.IsNullOrEmpty(pole_id)) pole_id = "33";
			TSend[first++] = (byte)(int.Parse(pole_id));
			// Adding 48 turns 0..9 into the ASCII digits '0'..'9'; for example, 5 becomes 0x35.
			TSend[first++] = (byte)(opercmd + 48);
			TSend[first++] = 0;
			TSend[first++] = 13;
			TSend[first++] = 10;
			tstr = ByteToHexString(TSend, first);
			return tstr;
		}

		/// <summary>
		/// Removes '~', splits on the Korean unit markers, ':' and spaces, and joins the trimmed
		/// tokens. For example, "P 18:30" becomes "P1830".
		/// </summary>
		private string ExtractDateString(string data)
		{
			string retStr = "";
			retStr = data.Trim().Replace("~", "");
			string[] ttoken = { "월", "일", "시", "분", ":", " " };
			string[] tarr = retStr.Split(ttoken, System.StringSplitOptions.RemoveEmptyEntries);
			retStr = "";
			foreach (string tstr in tarr)
			{
				retStr += tstr.Trim();
			}
			return retStr;
		}

		/// <summary>
		/// Returns '1', '2' or '3' depending on which of three fixed prefixes starts tstr, and '0'
		/// when none of them does.
		/// </summary>
		private char GetGDMode(string tstr)
		{
			char retVal = '0';
			if(tstr.StartsWith("일격등")) retVal = '1';
			else if(tstr.StartsWith("주격등")) retVal = '2';
			else if(tstr.StartsWith("월격등")) retVal = '3';
			return retVal;
		}

		/// <summary>
		/// Builds a bit mask character starting at '0' (0x30). "LOCAL" in column 26 adds 1, and "T"
		/// in columns 34..38 adds 2, 4, 8, 16 and 32. For example, LOCAL plus column 34 set gives
		/// 0x33 ('3'); all six set gives 0x6F.
		/// </summary>
		private char Get_JeoModeVal(int GroupNum)
		{
			byte buf = 0x30;
			if(listView_Group.Items[GroupNum].SubItems[26].Text == "LOCAL") buf++;

			if(listView_Group.Items[GroupNum].SubItems[34].Text == "T") buf+=2;
			if(listView_Group.Items[GroupNum].SubItems[35].Text == "T") buf+=4;
			if(listView_Group.Items[GroupNum].SubItems[36].Text == "T") buf+=8;
			if(listView_Group.Items[GroupNum].SubItems[37].Text == "T") buf+=16;
			if(listView_Group.Items[GroupNum].SubItems[38].Text == "T") buf+=32;
			return System.Convert.ToChar(buf);
		}

		/// <summary>
		/// Same bits as Get_JeoModeVal but without the 0x30 base, so the result is the raw mask
		/// 0..63 as a char.
		/// </summary>
		private char NB_KT_Get_JeoModeVal(int GroupNum)
		{
			byte buf = 0x00;
			if (listView_Group.Items[GroupNum].SubItems[26].Text == "LOCAL") buf++;

			if (listView_Group.Items[GroupNum].SubItems[34].Text == "T") buf += 2;
			if (listView_Group.Items[GroupNum].SubItems[35].Text == "T") buf += 4;
			if (listView_Group.Items[GroupNum].SubItems[36].Text == "T") buf += 8;
			if (listView_Group.Items[GroupNum].SubItems[37].Text == "T") buf += 16;
			if (listView_Group.Items[GroupNum].SubItems[38].Text == "T") buf += 32;
			return System.Convert.ToChar(buf);
		}

		/// <summary>
		/// Selecting "all" resets the group combo to its first entry; this throws if the combo has
		/// no items.
		/// </summary>
		private void radioButton_All_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButton_All.Checked)
			{
				comboBox_Group.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Clears the log text that the frame builders append to.
		/// </summary>
		private void button_Clear_Click(object sender, System.EventArgs e)
		{
			textBox_Memo.Text = "";
		}
	}
}
