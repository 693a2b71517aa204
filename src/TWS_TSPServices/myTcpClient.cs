using System.Net.Sockets;
using System.Threading;

namespace TWS_TSPServices
{
    /// <summary>
    /// A TSP client connection accepted by CProviderServices, with the thread that reads it.
    /// </summary>
    public class myTcpClient : TcpClient
    {
        public Thread myThread;

        public myTcpClient(Socket acceptedSocket)
        {
            Client = acceptedSocket;
        }
    }
}
