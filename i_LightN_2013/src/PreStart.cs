using System;
using System.Windows.Forms;
using selretec;

namespace i_LightN_2013
{
    /// <summary>
    /// The dialog MainForm shows before the login when the settings the database connection is built from are
    /// missing (Check_EnvVar), or when a ServerMode file stands in the install directory: it shows the database and
    /// map server settings and saves them with 확인; 취소 ends the start.
    /// </summary>
    public partial class PreStart : Form
    {
        public PreStart()
        {
            InitializeComponent();
            textBox_SQLSERVER.Text = RegistryClass.GGetRegistryKey(10);
            textBox_SQLDBPORT.Text = RegistryClass.GGetRegistryKey(58);
            textBox_SQLDB.Text = RegistryClass.GGetRegistryKey(9);
            textBox_SQLUSER.Text = RegistryClass.GGetRegistryKey(11);
            textBox_SQLPWD.Text = RegistryClass.GGetRegistryKey(12);
            textBox_MAPIP.Text = RegistryClass.GGetRegistryKey(59);
            textBox_MAPPORT.Text = RegistryClass.GGetRegistryKey(60);
        }

        /// <summary>
        /// True when CommonClass.DBInformation has what it needs: with SQLCHK (13) "T" the database (9), server (10)
        /// and user (11), with "L" (this machine) the database and user, and for the Access file the install
        /// directory (1).
        /// </summary>
        public bool Check_EnvVar()
        {
            string sqlChk = RegistryClass.GGetRegistryKey(13);
            if (sqlChk != "T" && sqlChk != "L")
            {
                return !String.IsNullOrEmpty(RegistryClass.GGetRegistryKey(1));
            }
            return !String.IsNullOrEmpty(RegistryClass.GGetRegistryKey(9)) && !String.IsNullOrEmpty(RegistryClass.GGetRegistryKey(11))
                && (sqlChk == "L" || !String.IsNullOrEmpty(RegistryClass.GGetRegistryKey(10)));
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            RegistryClass.GSaveRegistry(10, textBox_SQLSERVER.Text.Trim());
            RegistryClass.GSaveRegistry(58, textBox_SQLDBPORT.Text.Trim());
            RegistryClass.GSaveRegistry(9, textBox_SQLDB.Text.Trim());
            RegistryClass.GSaveRegistry(11, textBox_SQLUSER.Text.Trim());
            RegistryClass.GSaveRegistry(12, textBox_SQLPWD.Text);
            RegistryClass.GSaveRegistry(59, textBox_MAPIP.Text.Trim());
            RegistryClass.GSaveRegistry(60, textBox_MAPPORT.Text.Trim());
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
