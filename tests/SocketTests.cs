/*
 * Runs the TCP client against a loopback listener on a background task. Each test picks a free
 * port, serves canned replies one per request, and checks what the client returns for them. Serve
 * reads once before each write, so the replies pair with the requests in order. Awaiting the
 * server task at the end makes any exception from the server side fail the test.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using CSockets;
using Xunit;

namespace iLight.Tests
{
    // 002: the client against a listener on this machine that answers each request with the next reply.
    public class SocketTests
    {
        static TcpListener Listen()
        {
            // The client takes its port as a 16-bit number.
            for (int port = 27017; ; port++)
            {
                // A port already in use makes Start throw SocketException, and the loop moves on
                // to the next port.
                try { var listener = new TcpListener(IPAddress.Loopback, port); listener.Start(); return listener; }
                catch (SocketException) { }
            }
        }

        static int Port(TcpListener listener) => ((IPEndPoint)listener.LocalEndpoint).Port;

        /// <summary>
        /// Accepts a single connection, then for each reply blocks on one read of up to 4000 bytes
        /// before writing. Each request is expected to arrive in one read.
        /// </summary>
        static Task Serve(TcpListener listener, params string[] replies) => Task.Run(() =>
        {
            using (TcpClient client = listener.AcceptTcpClient())
            {
                NetworkStream stream = client.GetStream();
                foreach (string reply in replies)
                {
                    stream.Read(new byte[4000], 0, 4000);
                    byte[] bytes = Encoding.UTF8.GetBytes(reply);
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
        });

        [Fact]
        public async Task Each_request_gets_its_own_reply_whole()
        {
            TcpListener listener = Listen();
            try
            {
                // 1 + 3000 bytes: the first 2000-byte read ends inside a character.
                string longReply = "A" + new string('가', 1000);
                Task server = Serve(listener, "OK first", "NO", longReply, "x");
                var client = new AsynchronousClient(Port(listener).ToString());
                Assert.True(client.ServerConnect("127.0.0.1"));

                // The reply "OK first" makes SendPacket return true, and "NO" makes it return
                // false.
                Assert.True(client.SendPacket("1\r\n"));
                Assert.False(client.SendPacket("2\r\n"));
                Assert.Equal(longReply, client.IsRxPacket("3\r\n"));
                // A one-character reply counts as none; the one before is not handed on again.
                Assert.Equal("", client.IsRxPacket("4\r\n"));
                await server;
            }
            finally { listener.Stop(); }
        }

        [Fact]
        public async Task A_refused_connect_fails_and_a_later_one_connects()
        {
            TcpListener listener = Listen();
            int port = Port(listener);
            // Stopping the listener frees the port, so this connect is refused. The same port is
            // then listened on again.
            listener.Stop();
            var client = new AsynchronousClient(port.ToString());
            Assert.False(client.ServerConnect("127.0.0.1"));

            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            try
            {
                Task server = Serve(listener, "OK");
                // The same client object that failed to connect connects when it is asked again.
                Assert.True(client.ServerConnect("127.0.0.1"));
                Assert.True(client.SendPacket("1\r\n"));
                await server;
            }
            finally { listener.Stop(); }
        }
    }
}
