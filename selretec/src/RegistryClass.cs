/*
 * Mirrors string values from a fixed subkey under HKEY_LOCAL_MACHINE\Software into the static
 * array REG_BUFF, one slot per Ilancemode member. Constructing an instance fills the array, and
 * GGetRegistryKey reads only that cache. GSaveRegistry and Real_GGetRegistryKey go to the registry
 * directly, then construct a new instance so the cache is reloaded. Value names are the enum
 * member names, except InstallDir, which the constructor reads from "Install Directory".
 */
using System;
using Microsoft.Win32;

namespace selretec
{
  public class RegistryClass
  {

    #region Registry Key List
    /// <summary>
    /// Member order matters: a member's integer value is its REG_BUFF index, and adding it to
    /// SELRETEC (0) selects the value name. END is itself an index, so the array has END+1 slots.
    /// </summary>
    public enum Ilancemode
    {
      SELRETEC,
      InstallDir,
      Password,
      Working,
      CDMA,
      CDMAPORT,
      CDMACO,
      IPADDR,
      PORT,
      SQLDB,
      SQLSERVER,
      SQLUSER,
      SQLPWD,
      SQLCHK,
      SQLPORT,
      AREA,
      AREANAME,
      NEWMAP,
      OFFSET,
      OBJECTSIZE,
      LEAKAGE,
      RXLEVEL,
      TCPTEST,
      SMSTEST,
      VHFTEST,
      LOGTEST,
      ILDEBUG,
      LOGINTEST,
      TEMP,
      SERVER,
      AdminLogin,
      RUNMODE,
      VHFPORT,
      VHFSending,
      VHFSysID,
      VHFTXRetryCnt,
      VHFTXSendCountA,
      VHFTXSendCountB,
      VHFSend,
      VHFTERM,
      VHFType,
      VHFTXData,
      VHFTXTime,
      VHFTXTotalCntB,
      VHFTXTotalCntA,
      VHF,
      PRINT_F,
      PRINT_D,
      PRINT_W,
      PRINT_WT,
      BackUpTime,
      BackUpPeriod,
      BackUp,
      DEG,
      MAA,
      DEBUG,
      SMSSEND,
      PRING,
      SQLDBPORT,
      MAPIP,
      MAPPORT,
      FTPPORT,
      POLE_Type,
      LoginID,
      ConnectDate,
      ConnectTime,
      END
    }
    #endregion
    private RegistryKey ireg;
    public static string[] REG_BUFF = new string[(int)Ilancemode.END + 1];
    static bool bitFlag = false;
    public RegistryClass()
    {
      int i;
      Ilancemode keywd = Ilancemode.SELRETEC;

      // CreateSubKey opens the subkey, creating it if absent, so this needs write access to HKLM.
      ireg = Registry.LocalMachine.CreateSubKey("Software").CreateSubKey("Wow6432Node\\I_LANCE\\I_LIGHT_2013N") ;

      for (i = 0; i < (int)Ilancemode.END + 1; i++)
        REG_BUFF[i] = Convert.ToString(ireg.GetValue(((Ilancemode)(keywd + i)).ToString(), ""));

      // Overrides the InstallDir slot, because its stored value name differs from the enum name.
      REG_BUFF[(int)Ilancemode.InstallDir] = Convert.ToString(ireg.GetValue("Install Directory", ""));
      ireg.Close();

      bitFlag = false;
      if(REG_BUFF[(int)Ilancemode.InstallDir].Equals("")){
        keywd = Ilancemode.SELRETEC;
 
        ireg = Registry.LocalMachine.CreateSubKey("Software").CreateSubKey("Wow6432Node\\I_LANCE\\I_LIGHT_2013N");
        
        for (i = 0; i < (int)Ilancemode.END + 1; i++)
          REG_BUFF[i] = Convert.ToString(ireg.GetValue(((Ilancemode)(keywd + i)).ToString(), ""));
        bitFlag = true;
      }
    }
    /// <summary>
    /// Returns the cached value; no bounds check, so keyword must be between 0 and (int)END.
    /// </summary>
    public static string GGetRegistryKey(int keyword)
    {
      return REG_BUFF[keyword];
    }
    public static void GSaveRegistry(int keyword, string keyval)
    {
      Ilancemode keywd = Ilancemode.SELRETEC;

      RegistryKey ireg;
      if(!bitFlag){
        ireg = Registry.LocalMachine.CreateSubKey("Software").CreateSubKey("Wow6432Node\\I_LANCE\\I_LIGHT_2013N");
      }
      else{
        ireg = Registry.LocalMachine.CreateSubKey("Software").CreateSubKey("Wow6432Node\\I_LANCE\\I_LIGHT_2013N");
      }
      // The keyword integer is cast back to Ilancemode. An integer with no member, such as 999,
      // has ToString return "999", which is then used as the value name.
      ireg.SetValue(((Ilancemode)(keywd + keyword)).ToString(), keyval);
      ireg.Close();

      // 미리캐싱
      RegistryClass reg = new RegistryClass();
    }

    public static string Real_GGetRegistryKey(int keyword)
    {
      Ilancemode keywd = Ilancemode.SELRETEC;
      string strReturn;

      RegistryKey ireg;
      if(!bitFlag){
         ireg = Registry.LocalMachine.CreateSubKey("Software").CreateSubKey("Wow6432Node\\I_LANCE\\I_LIGHT_2013N") ;
      }
      else{
        ireg = Registry.LocalMachine.CreateSubKey("Software").CreateSubKey("Wow6432Node\\I_LANCE\\I_LIGHT_2013N");
      }

      // InstallDir is special-cased so it reads the same value name that the constructor uses.
      if (keyword == (int)Ilancemode.InstallDir)
        strReturn = Convert.ToString(ireg.GetValue("Install Directory", ""));
      else
        strReturn = Convert.ToString(ireg.GetValue(((Ilancemode)(keywd + keyword)).ToString(), ""));

      ireg.Close();

      // 미리캐싱
      RegistryClass reg = new RegistryClass();
      // Returns the value read before the reload, not the refreshed REG_BUFF slot.
      return strReturn;
    }
  }

}
