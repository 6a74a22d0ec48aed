/*
 * Adds to the Spole_Lora_SKT form a shared pole id string and a one-string delegate type.
 */
using System.Windows.Forms;
using CommonFunction;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace LightControl
{
    public partial class Spole_Lora_SKT : Form
    {
        /// <summary>
        /// Static, so every form instance shares one value, which starts empty.
        /// </summary>
        public static string G_SPOLE_ID = "";
        #region thread UI 컨트롤(보안상 필수)
        private delegate void SetTextCallback(string text);
        #endregion
    }
}
