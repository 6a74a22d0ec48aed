/*
 * Declares shared state and types for the main form: static sort-direction strings that start at
 * "ASC", a map setting and a detection flag, column-index enums for four lists, and delegate
 * signatures for updating counts and text.
 */
using System.Windows.Forms;


using System.Timers;
using i_LightN_2013;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Security;

namespace i_LightN_2013
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// All four sort fields are static, so every MainForm instance shares one direction per
        /// list.
        /// </summary>
        public static string bsl_sortType = "ASC";
        public static string sortType = "ASC";
        public static string pole_sortType = "ASC";
        public static string cb_sortType = "ASC";
        public static string multiMap = "K";
        static private bool MAPfileDetect = true;

        /// <summary>
        /// Members take implicit values from 0, so END equals the column count: Register is 6 and
        /// END is 7.
        /// </summary>
        private enum BSL_CIndex : int
        {
            IDX, Relay_ID, GroupCode, STATUS, InstallRoad,
            MAP_PT, Register, END
        };
        public delegate void BSL_UpdateCnt();
        private enum CB_CIndex : int
        {
            IDX, CB_ID, GroupCode, STATUS, InstallRoad,
            MAP_PT, Register, END
        };
        /// <summary>
        /// With POLE_COUNT and RST added before END, END here is 9.
        /// </summary>
        private enum POLE_CIndex : int
        {
            IDX, POLE_ID, CB_ID, STATUS, CBLINE_ID,
            MAP_PT, Register, POLE_COUNT, RST, END
        };
        private enum SW_CIndex : int
        {
            IDX, SPOLE_ID, Relay_ID, STATUS, InstallPT,
            MAP_PT, Register, END
        };
        public delegate void UpdateCnt();
        public delegate void UpdateCnt2(string type, string Event);
		public delegate void UpdateText2(Label labelCB_total, string data);
		public delegate void UpdateText(int number, string[] context);
    }
}
