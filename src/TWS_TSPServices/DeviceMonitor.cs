/*
 * Keeps one event connection to the telephony server per token. Connect opens a TCP link to the
 * server and port held by CProviderServices, sends the token's Guid as the first line, and hands
 * the socket to a background thread. That thread turns each received line into a
 * CGenericConnection and raises OnDeviceEvent on itself, but only while isActive is true.
 * Disconnect closes the socket, which ends the read loop.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

using Telvirex.TWS.GenericClass;

using TWS_Database;

namespace TWS_TSPServices
{
    /// <summary>
    /// The event connection of one monitored device to the telephony server:
    /// it sends the token's Guid, then reads one JSON CGenericConnection a line.
    /// </summary>
    public class DeviceMonitor
    {
        public CToken _token;
        /// <summary>
        /// Gates event dispatch: lines read while this is false are parsed and then dropped. The
        /// constructor starts it false, so the caller must set it to receive events.
        /// </summary>
        public bool isActive;
        public NetworkStream _tspStream;
        public event OnDeviceEventHandler OnDeviceEvent;
        private TcpClient _tcpClient = null;

        public DeviceMonitor(CToken token)
        {
            _token = token;
            isActive = false;
        }

        public void Connect()
        {
            // A second Connect does nothing while a socket is open; only Disconnect clears
            // _tcpClient and allows a reconnect.
            if (_tcpClient != null) return;

            CProviderServices.WriteLine("DeviceMonitor().Connect: {0} - {1}", CProviderServices._twsServer, CProviderServices._twsPort);
            _tcpClient = new TcpClient(CProviderServices._twsServer, CProviderServices._twsPort);
            // This first line tells the server which token's device events to send on this socket.
            byte[] buffer = Encoding.ASCII.GetBytes(_token.Guid + "\r\n");
            _tcpClient.GetStream().Write(buffer, 0, buffer.Length);

            Thread thRead = new Thread(ReadEvents);
            thRead.IsBackground = true;
            // The client is passed as an argument, so the thread keeps its own reference after
            // Disconnect nulls the field.
            thRead.Start(_tcpClient);
        }

        public void Disconnect()
        {
            CProviderServices.WriteLine("DeviceMonitor().Disconnect: {0}", _token.Guid);
            if (_tcpClient != null)
            {
                _tcpClient.Close();
                _tcpClient = null;
            }
        }

        private void ReadEvents(object tcpClient)
        {
            try
            {
                StreamReader reader = new StreamReader(((TcpClient)tcpClient).GetStream(), Encoding.UTF8);
                string line;
                // ReadLine returns null when the server closes the connection, which ends the loop
                // normally.
                while ((line = reader.ReadLine()) != null)
                {
                    // A line that fails to parse, or a handler that throws, is logged and skipped,
                    // and the loop goes on with the next line.
                    try
                    {
                        CGenericConnection gc = JsonConvert.DeserializeObject<CGenericConnection>(line);
                        if (isActive && OnDeviceEvent != null) OnDeviceEvent(this, gc);
                    }
                    catch (Exception ex)
                    {
                        CProviderServices.WriteLine("DeviceMonitor().ReadEvents: {0}", ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached when the stream itself fails, for instance after Disconnect closes the
                // socket; the thread then logs and exits.
                CProviderServices.WriteLine("DeviceMonitor().ReadEvents: {0}", ex.Message);
            }
            CProviderServices.WriteLine("DeviceMonitor().ReadEvents->End: {0}", _token.Guid);
        }
    }
}
