using System; 
using System.Net.Sockets; 
using System.Threading;
using System.Net; 
using System.Text; 
namespace CSockets { 
    /// <summary>
    /// Client for one database server. Each request sends UTF-8 text, then reads one reply into
    /// ResponsePacket, and reconnects first when the socket is not connected.
    /// </summary>
    public class AsynchronousClient { 
    public delegate void DisplayText(String text);
    public event DisplayText OnDisplayText;
    public delegate void SocketClose();
    public event SocketClose OnSocketClose;
    public delegate void SocketConnect();
    public event SocketConnect OnSocketConnect;
    public delegate void SocketDisConnect();
    public event SocketDisConnect OnSocketDisConnect;
    public delegate void SocketReceive(string rxdata);
    public event SocketReceive OnSocketReceive;

    /// <summary>
    /// How long each send or receive waits for its callback, in ms (as long as the connect wait).
    /// </summary>
    private const int TimeOutVal = 20000;

    // ManualResetEvent instances signal completion. 
    private ManualResetEvent connectDone = new ManualResetEvent(false); 
    private ManualResetEvent sendDone = new ManualResetEvent(false); 
    private ManualResetEvent receiveDone = new ManualResetEvent(false); 

    // The response from the remote device.
    private string ResponsePacket = string.Empty; 
    // The socket. 
    public Socket TWClient = null;

	/* Server Port No */
	private int local_IP_PORT_NO = 27017;

	public AsynchronousClient(string port_no) 
    {
        try
        {
            // Convert.ToInt16 throws on text outside 16-bit range, so "40000" or "abc" both fall
            // back to the default port 27017.
            local_IP_PORT_NO = Convert.ToInt16(port_no);
        }
        catch (Exception)
        {
            /* DEFAULT PORT */
            local_IP_PORT_NO = 27017;
        }
		
    } 
	/*
    * Send response packet - db server
	*/
    public void RspPacket(string tdata) 
    {
        try
        {
            if (!TWClient.Connected) ServerConnect(StateObject.DBSERVER); // Reconnect
            // The reply, if any, is not read here.
            Send(false, TWClient, tdata);
            sendDone.WaitOne(TimeOutVal, false);
        }
        catch {}
    } 

	/*
    * Request and Receive response packet - db server
	*/
    public string IsRxPacket(string tdata) 
    {
        try
        {
            if (!TWClient.Connected) ServerConnect(StateObject.DBSERVER); // Reconnect
            if (Send(false, TWClient, tdata))
            {
                if (Receive(TWClient))
                {
                    string result = ResponsePacket;
                    return result;
                }
            }
         }
        catch {}
        // An empty string is returned for any send, receive or connection failure.
        return "";
    } 

	public bool SendPacket(string txpacket)
	{
        try
        {
            if (!TWClient.Connected) ServerConnect(StateObject.DBSERVER); // Reconnect
            if (Send(true, TWClient, txpacket))
            {
                if (Receive(TWClient))
                {
                    // Success means the server's reply begins with "OK". Any other reply, no reply
                    // or any exception gives false.
                    return ResponsePacket.StartsWith("OK");
                }
            }
        }
        catch {}
		return false;
	}
    	/*
    	* Exception handling routine
    	*/
    	private void ExceptionProc(Socket soc, string ex)
	{
		// Every socket error ends up here and is reported only as a close event; the message text
		// is not used.
		if (OnSocketClose != null) OnSocketClose();
	}

    	/*
    	* Server connect routine.
    	*/
    	public bool ServerConnect(string ipAddr)
    	{
		int port_no = Convert.ToInt16(local_IP_PORT_NO);
		bool result = false;
        // Connect to a remote device.   
        // Establish the remote endpoint for the socket.
		try
		{
        	// The host is stored statically so the reconnect in RspPacket, IsRxPacket and
        	// SendPacket reuses the last host passed here.
        	StateObject.DBSERVER = ipAddr;
			IPHostEntry ipHostInfo = Dns.Resolve(ipAddr);
			IPAddress ipAddress = ipHostInfo.AddressList[0];
			IPEndPoint remoteEP = new IPEndPoint(ipAddress, port_no);

        	// Create a TCP/IP socket.
        	TWClient = new Socket(AddressFamily.InterNetwork,SocketType.Stream, ProtocolType.Tcp);
            connectDone.Reset();
            IAsyncResult asyncResult = TWClient.BeginConnect(remoteEP, new AsyncCallback(ConnectCallback), TWClient);

			// Waits up to 20 seconds for ConnectCallback to signal; a refused or failed connect
			// signals too but leaves the socket unconnected.
			if (connectDone.WaitOne(20000, false) && TWClient.Connected)
            {
                if (OnDisplayText != null) OnDisplayText(string.Format("서버[{0}]에 연결됨", TWClient.RemoteEndPoint.ToString()));
                if (OnSocketConnect != null)
                {
					OnSocketConnect();
    			}
                result = true;
			}
			else
			{
				if (!TWClient.Connected)
				{
					if (OnSocketClose != null) OnSocketClose();	
				}	
			}
		}
		catch (SystemException se)
		{
			ExceptionProc(TWClient, se.Message);
		}
		return result;
    	}

	/*
    	* Server DisConnect routine.
    	*/
   	public void ServerDisConnect(Socket soc, bool cmode)
    	{
		try {
			// Only a connected socket is shut down and closed, but OnSocketDisConnect is raised
			// either way.
			if (soc.Connected)
			{
		        	if (OnDisplayText != null) OnDisplayText(string.Format("서버[{0}]에 연결이 단절됨", soc.RemoteEndPoint.ToString()));
				soc.Shutdown(SocketShutdown.Both);
				soc.Close();
			}
			if (OnSocketDisConnect != null) 
			{
				OnSocketDisConnect();
			}
		}
		catch {}
	
		// With cmode set, OnSocketClose is raised even when the socket was already closed or
		// shutdown failed.
		if (cmode) if (OnSocketClose != null) OnSocketClose();
    	}

    	/*
    	* Internally process connected signal !!!
    	*/
    	private void ConnectCallback(IAsyncResult ar) 
    	{ 
		Socket client = (Socket) ar.AsyncState;
        	try
        	{
				if (client.Connected){
					client.EndConnect(ar);
				}
				connectDone.Set(); 
			}	
			catch (Exception e) 
			{ 
				ExceptionProc(client, e.Message);
			} 
		} 

    	/*
    	* Internally use. Receive response packet from server !!!
    	*/
    	private bool Receive(Socket client) 
    	{ 
		bool result = false;

		try 
		{ 
	    		StateObject state = new StateObject(); 
			state.workSocket = client;
			// Each request waits for its own reply: a reply of zero or one character, or
			// none, leaves it empty rather than the previous one.
			ResponsePacket = string.Empty;
			receiveDone.Reset();

	    		client.BeginReceive(state.buffer, 0, StateObject.BufferSize, 0, 
				new AsyncCallback(ReceiveCallback), state); 

	    		// Replies starting with "OK" or "NO" are status answers and are not echoed as RX
	    		// text.
	    		if (result = receiveDone.WaitOne(TimeOutVal, false)) 
			{            
				if (OnDisplayText != null) 
				{
					if (!string.IsNullOrEmpty(ResponsePacket))
					if (!ResponsePacket.StartsWith("NO") && !ResponsePacket.StartsWith("OK"))
    	    						OnDisplayText(string.Format("RX[{0}] {1}", 
							client.RemoteEndPoint.ToString(), ResponsePacket)); 
				}

			} 
			else 	
			{
				if (OnDisplayText != null) 
				{
					if (!string.IsNullOrEmpty(ResponsePacket))
					if (!ResponsePacket.StartsWith("NO") && !ResponsePacket.StartsWith("OK"))
    		    					OnDisplayText(string.Format("RXERR[{0}]", client.RemoteEndPoint.ToString())); 
				}
				// On a failed wait the stored reply is cleared, so callers never read a stale
				// answer.
				ResponsePacket = string.Empty; 
			}
		} 
		catch (Exception e) 
		{ 
			ExceptionProc(client, e.Message);
		} 
		return result;
	}

    	/*
    	* Internally process receive signal !!!
    	*/
    	private void ReceiveCallback(IAsyncResult ar) 
    	{ 
		Socket client = null;
        	try
        	{
            	StateObject state = (StateObject) ar.AsyncState; 
            	client = state.workSocket; 

            	int bytesRead = client.EndReceive(ar); 

            	// A read that fills the whole 2000-byte buffer means more data may follow, so
            	// another read is started. A 4500-byte reply arrives as reads of 2000, 2000 and
            	// 500, and only the short read ends it.
            	if (bytesRead == StateObject.BufferSize) 
            	{ 
                		state.sb.Append(state.Decode(bytesRead)); 
               		client.BeginReceive(state.buffer,0, StateObject.BufferSize,0, 
					new AsyncCallback(ReceiveCallback), state); 
            	} 
            	else 
            	{ 
					state.sb.Append(state.Decode(bytesRead)); 
					// A reply of zero or one character leaves ResponsePacket empty (Receive
					// cleared it).
					if (state.sb.Length > 1) 
					{ 
                    		ResponsePacket = state.sb.ToString(); 
					} 
                		// Signal before raising OnSocketReceive, so a waiting Receive is released
                		// even if a handler throws.
                		receiveDone.Set(); 

					 if (OnSocketReceive != null) 
					 {
						OnSocketReceive(ResponsePacket);
                			}
            		} 
		}
		catch (Exception e) 
		{ 
			ExceptionProc(client, e.Message);
		} 
	} 

   	/*
    	* Internally use. Send Request packet to server !!!
    	*/
    	private bool Send(bool mode, Socket client, string data) 
    	{ 
		bool result = false;
        	try 
        	{
            		byte[] byteData = Encoding.UTF8.GetBytes(data); 
            		sendDone.Reset();
            		client.BeginSend(byteData, 0,byteData.Length, 0,new AsyncCallback(SendCallback), client); 

            		if (result = sendDone.WaitOne(TimeOutVal, false)) 
			{
				// mode only controls whether TX or TXERR text is shown; the send itself is the
				// same.
				if (mode) if (OnDisplayText != null) OnDisplayText(string.Format("TX[{0}] {1}", 
					client.RemoteEndPoint.ToString(), data)); 
			}
			else
			{
				if (mode) if (OnDisplayText != null) OnDisplayText(string.Format("TXERR[{0}] {1}", 
					client.RemoteEndPoint.ToString(), data)); 
			}
		} 
		catch (Exception e) 
		{ 
			ExceptionProc(client, e.Message);
		} 
		return result;
	}
	/*
    	* Internally process transmit signal !!!
    	*/
    	private void SendCallback(IAsyncResult ar) 
    	{ 
		Socket client = (Socket) ar.AsyncState;
        	try
        	{
            		int bytesSent = client.EndSend(ar); 
            		sendDone.Set(); 
		} 
		catch (Exception e) 
		{ 
			ExceptionProc(client, e.Message);
		} 
    	} 
    } 
    // State object for reading client data asynchronously 
    public class StateObject { 
        // Client  socket. 
        public  System.Net.Sockets.Socket workSocket = null; 
        // Size of receive buffer. 
        public  const int BufferSize = 2000; 
        // Receive buffer. 
        public  byte[] buffer = new byte[BufferSize]; 
        // Received data string. 
        public  StringBuilder sb = new StringBuilder();
        // Decodes the reads in turn, so a character split between two reads stays whole.
        private Decoder decoder = Encoding.UTF8.GetDecoder();

        public string Decode(int count)
        {
            char[] chars = new char[decoder.GetCharCount(buffer, 0, count)];
            decoder.GetChars(buffer, 0, count, chars, 0);
            return new string(chars);
        }

		public static string DBServerName = string.Empty;

		public static string DBSERVER
		{
            get { return DBServerName; }
            set { DBServerName = value; }
        }

    }
}
