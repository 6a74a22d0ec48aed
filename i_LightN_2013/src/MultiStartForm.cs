namespace i_LightN_2013
{
    /// <summary>
    /// The server change dialog opened by button_Server_change: the database and map server settings of PreStart,
    /// saved with 확인 and used from the next start on.
    /// </summary>
    public class MultiStartForm : PreStart
    {
        public MultiStartForm(MainForm main)
        {
            this.Owner = main;
            this.Text = "서버변경";
        }
    }
}
