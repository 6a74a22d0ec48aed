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
            textBox_SQLSERVER.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLSERVER);
            textBox_SQLDBPORT.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDBPORT);
            textBox_SQLDB.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDB);
            textBox_SQLUSER.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLUSER);
            textBox_SQLPWD.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLPWD);
            textBox_MAPIP.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.MAPIP);
            textBox_MAPPORT.Text = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.MAPPORT);
        }

        /// <summary>
        /// True when CommonClass.DBInformation has what it needs: with SQLCHK (13) "T" the database (9), server (10)
        /// and user (11), with "L" (this machine) the database and user, and for the Access file the install
        /// directory (1).
        /// </summary>
        public bool Check_EnvVar()
        {
            string sqlChk = RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLCHK);
            if (sqlChk != "T" && sqlChk != "L")
            {
                return !String.IsNullOrEmpty(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.InstallDir));
            }
            return !String.IsNullOrEmpty(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLDB)) && !String.IsNullOrEmpty(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLUSER))
                && (sqlChk == "L" || !String.IsNullOrEmpty(RegistryClass.GGetRegistryKey((int)RegistryClass.Ilancemode.SQLSERVER)));
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLSERVER, textBox_SQLSERVER.Text.Trim());
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLDBPORT, textBox_SQLDBPORT.Text.Trim());
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLDB, textBox_SQLDB.Text.Trim());
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLUSER, textBox_SQLUSER.Text.Trim());
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.SQLPWD, textBox_SQLPWD.Text);
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.MAPIP, textBox_MAPIP.Text.Trim());
            RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.MAPPORT, textBox_MAPPORT.Text.Trim());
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
