using System;
using System.Linq;
using System.Net; 
using System.Net.Sockets; 
using System.Text;   
using System.Text.RegularExpressions;
using System.Configuration.Install;
using System.ServiceProcess;
using Newtonsoft.Json;
using System.ServiceModel;
using System.Threading;
using System.Collections.Generic;
using Microsoft.Win32;
using System.IO;
using Newtonsoft.Json.Linq;

using Telvirex.TWS.GenericClass;

using TWS_Database;   
using TWS_Toolkit;
using TWS_TSPServices.Properties;
using TWS_TSPServices.TWS_UserWebSvc;
using TWS_TSPServices.TWS_ToolkitWebSvc;

namespace TWS_TSPServices
{
    public class CProviderServices
    {
        /// <summary>
        /// Size of each connection's receive buffer, so it is also the largest frame that can be
        /// received before a delimiter must appear.
        /// </summary>
        const int BufferSize = 65535;

        /// <summary>
        /// Log path resolved on the first WriteLog call and then reused for the life of the
        /// process.
        /// </summary>
        static String _fileName = null;
        /// <summary>
        /// Host and port from the most recent Init call; a change of host forces both web service
        /// clients to be rebuilt.
        /// </summary>
        public static string _twsServer = "";
        public static int _twsPort = 0;
        private String apiKey = "";
        private String superUser = "<SUPER_USER>";
        private String superPwd = "<SUPER_PASSWORD>";
        private ToolkitWebSvcClient _tlkWebSvc = null;
        private UserServiceClient _usrWebSvc = null; 
        private System.Net.Sockets.TcpListener _tcpListener = null;
        /// <summary>
        /// Stream of the most recently accepted client; each new connection overwrites it.
        /// </summary>
        public static System.Net.Sockets.NetworkStream _tcpLocalStream = null;
        private System.Threading.Thread _thAccept = null;
        private byte[] emptyBuffer;
        private object m_pLock;

        /// <summary>
        /// Monitors keyed by device identifier, created lazily by Init and filled by OpenMonitor;
        /// CloseMonitor does not remove entries.
        /// </summary>
        Dictionary<string, DeviceMonitor> _devices = null; 

        bool isInitiated = false;
        /// <summary>
        /// Decodes incoming frames as UTF-8.
        /// </summary>
        private UTF8Encoding enc;

        /// <summary>
        /// Opening the listener comes last, so the settings and the lock exist before any client
        /// thread can run a command; a bind failure propagates out of the constructor.
        /// </summary>
        public CProviderServices()
        {
            WriteLog("CProviderServices().CProviderServices()");

            emptyBuffer = new byte[CProviderServices.BufferSize];

            isInitiated = false;
            m_pLock = new object();
            enc = new System.Text.UTF8Encoding();
            apiKey = Properties.Settings.Default.APIKEY;

            WaitForConnection();
        }

        //---------------------------------------------------------------------------
        public static void WriteLog(string messge)
        {
            // Any exception while resolving the path or writing is caught, so logging never throws
            // to its caller.
            try
            {
                if (_fileName == null)
                {

                    string regKey = @"HKEY_LOCAL_MACHINE";
                    string key = @"SOFTWARE\Telvirex\TelvirexTSP";
                    string keyPath = regKey + "\\" + key;
                    string keyValue = "logFilePath";


                    // The registry value overrides the default path; either way "_TWS" is inserted
                    // before the extension, e.g. c:\TWSProviderTraces.txt becomes
                    // c:\TWSProviderTraces_TWS.txt. A path with no extension gets "_TWS" appended
                    // at the end.
                    _fileName = (string)Microsoft.Win32.Registry.GetValue(keyPath, keyValue, @"c:\TWSProviderTraces.txt");

                    if (_fileName == null) _fileName = @"c:\TWSProviderTraces.txt";
                    int idx = _fileName.Length - Path.GetExtension(_fileName).Length;
                    _fileName = _fileName.Insert(idx, "_TWS");
                }
                // Each call opens the file in append mode, which creates it if missing, writes a
                // separator and the message, then closes it.
                StreamWriter w;

                if (!File.Exists(_fileName))
                {
                    w = new StreamWriter(_fileName, true);
                }
                else
                {
                    w = new StreamWriter(_fileName, true);
                }
                w.WriteLine("-------------------------------------------------------------");
                w.WriteLine(messge);
                w.Close();
            }
            catch (Exception e)
            {

            }
        }
        /// <summary>
        /// Prefixes the local timestamp; with null or empty args the format string is logged as is,
        /// so braces in it are not treated as placeholders.
        /// </summary>
        public static void WriteLine(string strFormat, params object[] args)
        {
            string str;
            if (args == null)
                str = DateTime.Now + " - " + strFormat;
            else
            {
                if (args.Length > 0)
                    str = DateTime.Now + " - " + string.Format(strFormat, args);
                else
                    str = DateTime.Now + " - " + strFormat;
            }

            WriteLog(str);

        }
        /// <summary>
        /// Records host and port, then builds whichever web service client is missing. Any
        /// exception is logged and swallowed, which can leave a client null for the caller to trip
        /// over inside its own try block.
        /// </summary>
        private void Init(String myHost, int nPort)
        {
            try
            {
                _twsPort = nPort;
                // Dropping both clients makes the code below recreate them against the new host's
                // URLs.
                if (myHost != _twsServer)
                {
                    _tlkWebSvc = null;
                    _usrWebSvc = null;
                }
                _twsServer = myHost;
               
                CProviderServices.WriteLine("CProviderServices().Init: {0} - {1}", myHost, nPort);
                if (_devices == null) _devices = new Dictionary<string, DeviceMonitor>();

                BasicHttpBinding b = null;
                // A single binding is shared by both new clients, with no security and size limits
                // raised to Int32.MaxValue so large replies are not rejected.
                if (_tlkWebSvc == null || _usrWebSvc == null)
                {
                    b = new BasicHttpBinding(BasicHttpSecurityMode.None);
                    b.MaxBufferSize = System.Int32.MaxValue;
                    b.MaxReceivedMessageSize = System.Int32.MaxValue;
                    CProviderServices.WriteLine("CProviderServices().Init: {0} - {1} - After binding", myHost, nPort);
                }
                
                if (_tlkWebSvc == null)
                {
                    // The endpoint always uses port 8000; nPort is only stored in _twsPort.
                    _tlkWebSvc = new ToolkitWebSvcClient(b, new System.ServiceModel.EndpointAddress("http://" + _twsServer + ":8000/tws/TWS_ToolkitWebSvc/TWS_ToolkitWebSvc.svc"));
                    CProviderServices.WriteLine("CProviderServices().Init: {0} - {1} - After tlkwebsvc", myHost, nPort);
                }
                if (_usrWebSvc == null)
                {
                    _usrWebSvc = new UserServiceClient(b, new System.ServiceModel.EndpointAddress("http://" + _twsServer + ":8000/tws/TWS_UserWebSvc/TWS_UserWebSvc.svc"));
                    CProviderServices.WriteLine("CProviderServices().Init: {0} - {1} - After usrwebsvc", myHost, nPort);
                }
            }
            catch (Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().Exception: {0}", ex.Message);
            }
        }
        /// <summary>
        /// Returns true only when the device has a token and the start-monitor call completed
        /// without throwing. A repeated OpenMonitor for a known device skips the token request, so
        /// the supplied user and password are then ignored.
        /// </summary>
        private bool OpenMonitor(String myDevice, string myHost, int nPort,String myUser,string myPwd, NetworkStream myStream)
        {
            bool bRes = false;

            CProviderServices.WriteLine("CProviderServices().OpenMonitor: {0} - {1} - {2}", myDevice,myUser,myHost);
            try
            {
                Init(myHost, nPort);

                if (!_devices.ContainsKey(myDevice))
                {
                    CProviderServices.WriteLine("_usrWebSvc.TWS_GetMyToken - before");
                    // The token is requested with the configured API key and the client's
                    // credentials; a null Result leaves the device unregistered and the method
                    // returns false.
                    CResultOfCTokenCLrqsexz cc = _usrWebSvc.TWS_GetMyTokenAdmin(apiKey,myUser,myPwd, myDevice);
                    if (cc.Result != null)
                    {
                        
                        _devices.Add(myDevice, new DeviceMonitor(cc.Result));
                        // The handler reads _tspStream when the event fires rather than when it is
                        // attached, so re-opening a device from another connection redirects its
                        // events to that connection.
                        _devices[myDevice].OnDeviceEvent += (ob, gn) => SendEvent(gn, ((DeviceMonitor)ob)._tspStream);
                        CProviderServices.WriteLine("_usrWebSvc.TWS_GetMyToken - Found");
                        
                    }
                    else CProviderServices.WriteLine("_usrWebSvc.TWS_GetMyToken - NULL");
                }
                
                if (_devices.ContainsKey(myDevice))
                {
                    // Binding the stream before Connect ensures events raised during or after
                    // connection go to the requesting client.
                    _devices[myDevice]._tspStream = myStream;
                    _devices[myDevice].isActive = true;
                    _devices[myDevice].Connect();
                    CProviderServices.WriteLine("CProviderServices().OpenMonitor: {0} - {1}", myDevice, _devices[myDevice]._token.Guid);
                    _tlkWebSvc.TWS_WebStartMonitor(_devices[myDevice]._token.Guid, "TWS-TLK", myDevice);
                    bRes = true;
                }
                else
                {
                    CProviderServices.WriteLine("CProviderServices().OpenMonitor->user not found");
                }

            }
            catch (Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().Exception: {0}", ex.Message);
            }
            return bRes;
        }
        /// <summary>
        /// Keeps the device entry and its token, so a later OpenMonitor reconnects without
        /// requesting a new token. Unknown devices are ignored; the result is always true.
        /// </summary>
        private bool CloseMonitor(String myDevice)
        {
            CProviderServices.WriteLine("CProviderServices().CloseMonitor: {0}", myDevice);
            try
            {
                if (_devices.ContainsKey(myDevice))
                {
                    _devices[myDevice].isActive = false;
                    _devices[myDevice].Disconnect();
                }
            }
            catch (Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().Exception: {0}", ex.Message);
            }
            return true;
        }
       
        public bool Stop()
        {
            CProviderServices.WriteLine("CProviderServices().Stop");
            try
            {
            }
            catch(Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().Stop.Exception: {0}", ex.Message);                
            }
            return true;
        }
        /// <summary>
        /// Needs an entry created by OpenMonitor for the calling device; otherwise nothing is sent.
        /// Always returns true, even when the web call throws.
        /// </summary>
        private bool MakeCall(String Device, String Called)
        {
            try
            {
                CProviderServices.WriteLine("CProviderServices().MakeCall: {0} - {1}", Device, Called);
                if (_devices.ContainsKey(Device))
                {
                    _tlkWebSvc.TWS_MakeCall(_devices[Device]._token.Guid, Device, Called);
                }
            }
            catch (Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().getNexMessage: {0}", ex.Message);
            }
            return true;
        }
        /// <summary>
        /// Clears the given connection through the toolkit service using the device's stored token;
        /// unknown devices are ignored.
        /// </summary>
        private void ClearConnection(String Device,String ConnectionId)
        {
            try
            {
                CProviderServices.WriteLine("CProviderServices().ClearConnection: {0} - {1}", Device, ConnectionId);
                if (_devices.ContainsKey(Device))
                {
                    _tlkWebSvc.TWS_ClearConnection(_devices[Device]._token.Guid, ConnectionId, Device);
                }
            }
            catch (Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().getNexMessage: {0}", ex.Message);
            }
        }
        /// <summary>
        /// Same pattern as ClearConnection: token lookup by device, then one toolkit call.
        /// </summary>
        private void AnswerCall(String Device, String ConnectionId)
        {
            try
            {
                CProviderServices.WriteLine("CProviderServices().AnswerCall: {0} - {1}", Device, ConnectionId);
                if (_devices.ContainsKey(Device))
                {
                    _tlkWebSvc.TWS_AnswerCall(_devices[Device]._token.Guid, ConnectionId, Device);
                }
            }
            catch (Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().getNexMessage: {0}", ex.Message);
            }
        }
        /// <summary>
        /// Puts the connection on hold through the toolkit service; unknown devices are ignored.
        /// </summary>
        private void HoldCall(String Device, String ConnectionId)
        {
            try
            {
                CProviderServices.WriteLine("CProviderServices().HoldCall: {0} - {1}", Device, ConnectionId);
                if (_devices.ContainsKey(Device))
                {
                    _tlkWebSvc.TWS_HoldCall(_devices[Device]._token.Guid, ConnectionId, Device);
                }
            }
            catch (Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().getNexMessage: {0}", ex.Message);
            }
        }
        /// <summary>
        /// Retrieves a held connection through the toolkit service; unknown devices are ignored.
        /// </summary>
        private void RetrieveCall(String Device, String ConnectionId)
        {
            try
            {
                CProviderServices.WriteLine("CProviderServices().RetrieveCall: {0} - {1}", Device, ConnectionId);
                if (_devices.ContainsKey(Device))
                {
                    _tlkWebSvc.TWS_RetrieveCall(_devices[Device]._token.Guid, ConnectionId, Device);
                }
            }
            catch (Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().getNexMessage: {0}", ex.Message);
            }
        }
        ~CProviderServices()
        {
           
            
        }
        /// <summary>
        /// Binding to the loopback address accepts only local clients. The background thread does
        /// not keep the process alive, and the rethrow makes service start fail when the port
        /// cannot be bound.
        /// </summary>
        private void WaitForConnection()
        {
            try
            {
                _tcpListener = new TcpListener(System.Net.IPAddress.Parse("127.0.0.1"), 8999);
                _tcpListener.Start();
                _thAccept = new System.Threading.Thread(AcceptClientThread);
                _thAccept.IsBackground = true;
                _thAccept.Start();                

            }
            catch (Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().WaitForConnection: {0}", ex.Message);
                throw;
            }
        }
        /// <summary>
        /// Each accepted socket gets its own background thread running ReceiveFromEndPoint. Any
        /// exception, including one raised when the listener stops, ends the loop for good, after
        /// which no new clients are accepted.
        /// </summary>
        public void AcceptClientThread()
        {
            CProviderServices.WriteLine("CProviderServices->AcceptClientThread()");
            while (true)
            {
                CProviderServices.WriteLine("CProviderServices->AcceptClientThread()");
                try
                {
                    Socket acceptedSocket = _tcpListener.AcceptSocket();
                    myTcpClient client = new myTcpClient(acceptedSocket);
                    CProviderServices.WriteLine("CProviderServices->AcceptClientThread({0}-{1})", acceptedSocket.LocalEndPoint.ToString(), acceptedSocket.RemoteEndPoint.ToString());

                    client.myThread = new System.Threading.Thread(ReceiveFromEndPoint);
                    client.myThread.IsBackground = true;
                    client.myThread.Start(client);
                }
                catch (Exception e)
                {
                    CProviderServices.WriteLine("CProviderServices->AcceptClientThread()->Exception: {0}", e.Message);
                    break;
                }
            }
            CProviderServices.WriteLine("CProviderServices->AcceptClientThread()->End");
        }
        /// <summary>
        /// Outgoing frames are JSON terminated by CRLF, unlike incoming frames, which end with a
        /// NUL byte. This is called from device event handlers outside m_pLock.
        /// </summary>
        public static void SendEvent(CGenericConnection gc, NetworkStream stream)
        {
            string json = JsonConvert.SerializeObject(gc);
            byte[] buffer = System.Text.Encoding.UTF8.GetBytes(json + "\r\n");
            stream.Write(buffer, 0, buffer.Count());
        }
        /// <summary>
        /// Writes a CRLF-terminated ASCII JSON Command to whichever client connected last.
        /// </summary>
        public void SendToEndPoint(string message)
        {
            Command c = new Command();
            c.command = "command";
            c.val = "val";
            string json = JsonConvert.SerializeObject(c);
            byte[] buffer = System.Text.Encoding.ASCII.GetBytes(json + "\r\n");
            _tcpLocalStream.Write(buffer, 0, buffer.Count());
        }
        //*------------------------------------------------------------------
        //*SearchDelimiter
        //*------------------------------------------------------------------
        private int SearchDelimiterLocal(byte[] buffer, int lg)
        {
            // Returns the length of the first frame including its NUL terminator, or -1 when no
            // NUL appears within the first lg bytes. For example, bytes '{','}',0 with lg 3 give
            // 3, and the frame text is the first 2 bytes.
            int nPos = 0;

            CProviderServices.WriteLine("CProviderServices().OnData>-SearchDelimiterLocal->Start : lg : {0} ", lg);
            for (nPos = 0; nPos < lg; nPos++)
            {
                if (buffer[nPos] == (byte)'\x000')
                    return nPos + 1;
            }
            return -1;
        }
        /// <summary>
        /// Runs on one thread per client. It accumulates bytes, cuts off every complete
        /// NUL-terminated frame, runs its command, and keeps any partial frame for the next read.
        /// The connection is closed when the peer closes or any read error occurs.
        /// </summary>
        public void ReceiveFromEndPoint(object _tcpClient)
        {
            
            myTcpClient tcpClient;
            tcpClient = _tcpClient as myTcpClient;
            NetworkStream tcpStream = null;
            if (tcpClient != null)
                _tcpLocalStream = tcpStream = tcpClient.GetStream();
           
            
            CProviderServices.WriteLine("CProviderServices()->ReceivePduFormEndPoint()->Started");
            int nbDataRecieved = 0;
            int nbRead = 0;
            byte[] localBuffer = new byte[CProviderServices.BufferSize];
            int nPosSep = -1;
            string commandJSon;
            try
            {
                // Reads only into the free tail of the buffer. When 65535 bytes build up with no
                // NUL, the requested count becomes 0; a zero-length read returns 0, so the loop
                // ends and the connection is closed.
                while ((nbDataRecieved = tcpStream.Read(localBuffer, nbRead, CProviderServices.BufferSize - nbRead)) != 0)
                {
                    nbRead += nbDataRecieved;
                    CProviderServices.WriteLine("CProviderServices().ReceivePduFormEndPoint->Read: {0}", nbDataRecieved);
                    // Drains every complete frame already buffered before reading again; a partial
                    // frame breaks out and waits for more bytes.
                    while (nbRead > 0)
                    {
                        CProviderServices.WriteLine("CProviderServices().ReceivePduFormEndPoint->totalBytesRead: {0}", nbRead);
                        //----------
                        // searchfor \x000 separator
                        nPosSep = SearchDelimiterLocal(localBuffer, nbRead);
                        if (nPosSep != -1)
                        {
                            // nPosSep - 1 leaves the NUL terminator out of the decoded text.
                            commandJSon = enc.GetString(localBuffer, 0, nPosSep - 1);
                            // The regex masks the password before logging, e.g. "Pwd": "abc"
                            // becomes "Pwd":"***".
                            CProviderServices.WriteLine("CProviderServices().ReceivePduFormEndPoint: {0}", Regex.Replace(commandJSon, "\"Pwd\"\\s*:\\s*\"[^\"]*\"", "\"Pwd\":\"***\""));
                            try
                            {
                                //----------
                                // process and command
                                JObject jObjMessage = JObject.Parse(commandJSon);
                                if (jObjMessage != null)
                                {
                                    string commandString = (string)jObjMessage["command"];
                                    if (commandString != null)
                                    {
                                        // The lock serializes commands from all client threads,
                                        // because they share _devices and the web service clients.
                                        // Unknown command names fall through the switch and are
                                        // ignored.
                                        lock (m_pLock)
                                        switch (commandString)
                                        {
                                            case "OpenMonitor":
                                                {
                                                    // Field names are case-sensitive: "device" is
                                                    // lowercase while "Host", "Port", "User" and "Pwd"
                                                    // are capitalized. A missing Port makes the int cast
                                                    // throw, so the frame is logged and skipped.
                                                    OpenMonitor((string)jObjMessage["device"], (string)jObjMessage["Host"], (int)jObjMessage["Port"], (string)jObjMessage["User"], (string)jObjMessage["Pwd"], tcpStream);
                                                    break;
                                                }
                                            case "CloseMonitor":
                                                {
                                                    CloseMonitor((String)jObjMessage["device"]);
                                                    break;
                                                }
                                            case "MakeCall":
                                                {
                                                    MakeCall((string)jObjMessage["callingDevice"], (string)jObjMessage["calledDevice"]);
                                                    break;
                                                }
                                            case "ClearConnection":
                                                {
                                                    ClearConnection((string)jObjMessage["device"], (string)jObjMessage["cstaCallId"]);
                                                    break;
                                                }
                                            case "HoldCall":
                                                {
                                                    HoldCall((string)jObjMessage["holdingDevice"], (string)jObjMessage["cstaCallId"]);
                                                    break;
                                                }
                                            case "AnswerCall":
                                                {
                                                    AnswerCall((string)jObjMessage["device"], (string)jObjMessage["cstaCallId"]);
                                                    break;
                                                }

                                            case "RetrieveCall":
                                                {
                                                    RetrieveCall((string)jObjMessage["retrievingDevice"], (string)jObjMessage["cstaCallId"]);
                                                    break;
                                                }


                                        }
                                    }
                                }
                            }
                            catch (System.Exception ex)
                            {
                                // Parse and command errors are contained per frame, so the frame
                                // is still consumed below and one bad message does not stall the
                                // stream.
                                CProviderServices.WriteLine("----------------------------------------------------------------------");
                                CProviderServices.WriteLine("CProviderServices().ReceivePduFormEndPoint: {0}", ex.Message);
                                CProviderServices.WriteLine("----------------------------------------------------------------------");
                            }
                            // Shifts the unprocessed remainder to the buffer start. For example,
                            // with 10 bytes read and nPosSep 6, bytes 6 to 9 move to 0 to 3 and
                            // nbRead becomes 4.
                            nbRead -= nPosSep;
                            Array.Copy(localBuffer, nPosSep, localBuffer, 0, nbRead);
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                CProviderServices.WriteLine("CProviderServices().ReceiveFromEndPoint: {0}", ex.Message);
            }
            // Closing the client does not change the _tspStream of monitors opened on this
            // connection.
            if (tcpClient != null)
                tcpClient.Close();
     
            
        }

    }
    /*******************************************************************************
    //*
    //* --=SERVICE=--
    //*
    //*******************************************************************************/
    class Service : System.ServiceProcess.ServiceBase
    {
        /// <summary>
        /// Created in OnStart; its constructor starts the TCP listener.
        /// </summary>
        CProviderServices cp;
        /// <summary>
        /// Hands the service to the service control manager, which then calls OnStart and OnStop.
        /// </summary>
        static void Main()
        {
            System.ServiceProcess.ServiceBase[] ServicesToRun;
            ServicesToRun = new System.ServiceProcess.ServiceBase[] { new Service() };
            System.ServiceProcess.ServiceBase.Run(ServicesToRun);
        }

        private System.ComponentModel.IContainer components = null;
        public Service()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A failure to bind port 8999 propagates out of the constructor and fails the service
        /// start.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            cp = new CProviderServices();
        }
        protected override void OnStop()
        {
            cp.Stop();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the name under which the service is registered.
        /// </summary>
        private void InitializeComponent()
        {
            this.ServiceName = "TWS4$TWS_TSPServices";
        }
    }

}
