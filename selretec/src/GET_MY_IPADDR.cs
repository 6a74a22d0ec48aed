/*
 * Looks up the local host's own DNS entry and returns the text of an IPv4 address from it, or an
 * empty string when the entry lists none.
 */
using System;
using System.Net.Sockets;
using System.Net;

namespace selretec
{
  public class GET_MY_IPADDR 
  {
    #region outer String
    public static string Get_My_IP_Address
    {
      get
      {

        IPHostEntry iphostentry = Dns.GetHostEntry(Dns.GetHostName());
        String addressip = String.Empty;

        // The loop does not stop at the first match, so with several IPv4 addresses the last one
        // in AddressList is returned.
        for (int ii = 0; ii < iphostentry.AddressList.Length; ii++)
        {
          if (iphostentry.AddressList[ii].AddressFamily ==
              System.Net.Sockets.AddressFamily.InterNetwork)
          {
            addressip = iphostentry.AddressList[ii].ToString();
          }
        }

        return addressip;
      }
    }
    #endregion
  }
}
