/*
 * Reads one settings row from a database table through the iLanceDB wrapper and writes its column
 * values into registry entries through RegistryClass.GSaveRegistry. If no such row exists, it
 * inserts one that holds only the key column. The constructor runs the whole sequence: it sets the
 * connection from CommonClass, opens, selects into the hidden ListView, closes, and then branches
 * on the row count. Each database step is bracketed by its own open and close calls.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;

using CommonFunction;
using selretec;
using iLanceDB_Proc;


namespace SystemEnvInfo
{
    /// <summary>
    /// Construction does all the work: it copies the 'SELRIBEX' settings row into the registry.
    /// </summary>
    public class INIT_ENV_INFO
    {
        /// <summary>
        /// Wrapper used for every database step below. It is created and configured inside the
        /// constructor.
        /// </summary>
        private iLanceDB Class_iLanceDB;
        /// <summary>
        /// This hidden list only buffers the query result.
        /// </summary>
        private ListView     listView_Temp = new ListView();
        private CommonClass COMMONMODULE = new CommonClass();
        /// <summary>
        /// Supplies the table name, the full column list for the select, and the column name array
        /// whose first entry is the key column.
        /// </summary>
        private Env_Info_TABLE Env_Info_DB = new Env_Info_TABLE();

        public INIT_ENV_INFO()
        {
            listView_Temp.UseCompatibleStateImageBehavior = false;
            listView_Temp.Visible = false; 

            Class_iLanceDB = new iLanceDB();
            // Connection settings are assigned before the first iLanceDB_OpenDatabase call below.
            Class_iLanceDB.iLanceDB_InitDatabase = COMMONMODULE.DBInformation();

            listView_Temp.Items.Clear();

            // The site key is a fixed literal and must match the value inserted below.
            string SIDQUERY = Env_Info_DB.ColumnNameArr[0] + " = 'SELRIBEX'";

            Class_iLanceDB.iLanceDB_OpenDatabase();
            Class_iLanceDB.iLanceDB_SelectCommand(Env_Info_DB.TableName, Env_Info_DB.ColumnNAMES, SIDQUERY);
            // Copies the rows from the preceding select into listView_Temp, which the branch below
            // inspects.
            Class_iLanceDB.iLanceDB_DisplayList(listView_Temp, 0);
            Class_iLanceDB.iLanceDB_CloseDatabase();

            // A count of zero sends control to the insert branch, and any higher count to the
            // registry writes.
            if (listView_Temp.Items.Count > 0)
            {
                // Only the first matching row is used. It needs at least 22 sub-items, or the
                // indexer throws.
                ListViewItem BASEITEM = listView_Temp.Items[0];
                
                // Sub-item indexes are positional, so reordering Env_Info_DB.ColumnNAMES would
                // shift which value reaches each registry entry.
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.IPADDR, BASEITEM.SubItems[4].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.PORT, BASEITEM.SubItems[5].Text);

                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.CDMA, BASEITEM.SubItems[1].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.CDMAPORT, BASEITEM.SubItems[2].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.CDMACO, BASEITEM.SubItems[3].Text);

                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.AREA, BASEITEM.SubItems[6].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.AREANAME, BASEITEM.SubItems[7].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.LEAKAGE, BASEITEM.SubItems[8].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.RXLEVEL, BASEITEM.SubItems[9].Text);

                // Sub-items 10 and 11 are not copied.
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFPORT, BASEITEM.SubItems[12].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFSysID, BASEITEM.SubItems[13].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXRetryCnt, BASEITEM.SubItems[14].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTERM, BASEITEM.SubItems[15].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFType, BASEITEM.SubItems[16].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXData, BASEITEM.SubItems[17].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXTime, BASEITEM.SubItems[18].Text);
                // VHF reads index 21, and the two total counts read 20 and 19 in reverse order:
                // VHFTXTotalCntA gets sub-item 20 and VHFTXTotalCntB gets 19.
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHF, BASEITEM.SubItems[21].Text);

                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXTotalCntA, BASEITEM.SubItems[20].Text);
                RegistryClass.GSaveRegistry((int)RegistryClass.Ilancemode.VHFTXTotalCntB, BASEITEM.SubItems[19].Text);

            }
            else
            {
                // If no row exists, insert one holding only the site key so the next start finds
                // it. The registry stays unchanged on this run.
                Class_iLanceDB.iLanceDB_OpenDatabase();

                // The column list names only the key column; appending an empty string adds
                // nothing.
                StringBuilder COLSB = new StringBuilder();
                COLSB.Append(Env_Info_DB.ColumnNameArr[0]);
                COLSB.Append("");

                // The value list is the quoted key followed by a space, giving 'SELRIBEX' with a
                // trailing blank. It pairs with the single column named above.
                StringBuilder VALSB = new StringBuilder();
                VALSB.Append("'");
                VALSB.Append("SELRIBEX");
                VALSB.Append("' ");
                
                string ACTMSG = Class_iLanceDB.iLanceDB_InsertCommand(Env_Info_DB.TableName, COLSB.ToString(), VALSB.ToString());
                
                Class_iLanceDB.iLanceDB_CloseDatabase();
            }

        }
    }
}
