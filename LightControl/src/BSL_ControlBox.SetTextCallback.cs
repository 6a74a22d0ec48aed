/*
 * Declares a private delegate type inside the form for methods that take one string and return
 * nothing.
 */
using System.Windows.Forms;
using LightControl;
using Microsoft.Win32;

namespace LightControl
{
    public partial class BSL_ControlBox : Form
    {
        private delegate void SetTextCallback(string text);
    }
}
