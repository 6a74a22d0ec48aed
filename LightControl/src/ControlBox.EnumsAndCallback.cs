/*
 * Nested in the ControlBox form are two private enums of fixed integer positions, one for event
 * entries and one for pole lamp status, plus a one-string delegate type.
 */
namespace LightControl
{
    #region Using Directives...

    using System;
    using System.Windows.Forms;

    #endregion

    public partial class ControlBox : Form
    {
        private enum DisplayEvent_CB
        {
            Index = 0,
            Event_Type = 1,
            Event_Time = 2,
            CB_ID = 3,
            Event_Memo = 4,
        }

        /// <summary>
        /// Values run 0 to 11 without gaps, so END equals the count of the eleven members before
        /// it.
        /// </summary>
        private enum POLEStatus_ColumnIndex
        {
            CBLINE_ID = 0,
            POLE_ID = 1,
            NO = 2,
            Lamp_A_Status = 3,
            Lamp_B_Status = 4,
            Default = 5,
            Dimmer_A = 6,
            Dimmer_B = 7,
            CB_ID = 8,
            Lamp_A = 9,
            Lamp_B = 10,
            END = 11,
        }

        private delegate void SetTextCallback(string text);
    }
}
