// Stand-in for the telephony server, which commands the PBXs and can't be had here.
// It serves what CProviderServices calls: the user service's TWS_GetMyTokenAdmin, the
// toolkit service's operations on calls of its own, and the event port that DeviceMonitor reads.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

using Telvirex.TWS.GenericClass;

using TWS_Constants;
using TWS_Database;
using TWS_TSPServices.TWS_ToolkitWebSvc;

namespace TelephonyServer
{
    [ServiceContract(Name = "IUserService")]
    public interface IUserWebSvc
    {
        [OperationContract(Action = "http://tempuri.org/IUserService/TWS_GetMyTokenAdmin", ReplyAction = "http://tempuri.org/IUserService/TWS_GetMyTokenAdminResponse")]
        CResultOfCTokenCLrqsexz TWS_GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username);
    }

    public class CCall
    {
        public string callingDevice;
        public string calledDevice;
        public EConnectionState state;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class TelephonyServer : IUserWebSvc, IToolkitWebSvc
    {
        private string _apiKey;
        private string _adminUser;
        private string _adminPassword;
        private TcpListener _eventListener;
        private object _lock = new object();
        private int _lastCallId = 0;
        private Dictionary<string, string> _tokens = new Dictionary<string, string>();
        private Dictionary<string, string> _monitors = new Dictionary<string, string>();
        private Dictionary<string, Stream> _eventStreams = new Dictionary<string, Stream>();
        private Dictionary<string, CCall> _calls = new Dictionary<string, CCall>();

        static void Main(string[] args)
        {
            new TelephonyServer(args[0], args[1], args[2], int.Parse(args[3])).Start();
            Console.WriteLine("TelephonyServer: listening on 127.0.0.1:8000 and 127.0.0.1:{0}", args[3]);
            Thread.Sleep(Timeout.Infinite);
        }

        public TelephonyServer(string apiKey, string adminUser, string adminPassword, int eventPort)
        {
            _apiKey = apiKey;
            _adminUser = adminUser;
            _adminPassword = adminPassword;
            _eventListener = new TcpListener(IPAddress.Loopback, eventPort);
        }

        public void Start()
        {
            OpenHost(typeof(IUserWebSvc), "http://127.0.0.1:8000/tws/TWS_UserWebSvc/TWS_UserWebSvc.svc");
            OpenHost(typeof(IToolkitWebSvc), "http://127.0.0.1:8000/tws/TWS_ToolkitWebSvc/TWS_ToolkitWebSvc.svc");
            _eventListener.Start();
            Thread thAccept = new Thread(AcceptEventConnections);
            thAccept.IsBackground = true;
            thAccept.Start();
        }

        private void OpenHost(Type contract, string address)
        {
            ServiceHost host = new ServiceHost(this, new Uri(address));
            host.AddServiceEndpoint(contract, new BasicHttpBinding(BasicHttpSecurityMode.None), "");
            host.Open();
        }

        // A connection's first line is the token whose devices' events it gets.
        private void AcceptEventConnections()
        {
            while (true)
            {
                TcpClient client = _eventListener.AcceptTcpClient();
                string guidToken = new StreamReader(client.GetStream(), Encoding.ASCII).ReadLine();
                lock (_lock)
                {
                    if (guidToken != null) _eventStreams[guidToken] = client.GetStream();
                }
            }
        }

        public CResultOfCTokenCLrqsexz TWS_GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username)
        {
            CResultOfCTokenCLrqsexz res = new CResultOfCTokenCLrqsexz();
            if (apiKey == _apiKey && adminUsername == _adminUser && adminPassword == _adminPassword)
            {
                res.Result = new CToken();
                res.Result.Guid = Guid.NewGuid().ToString();
                lock (_lock)
                {
                    _tokens[res.Result.Guid] = username;
                }
            }
            return res;
        }

        public void TWS_WebStartMonitor(string guidToken, string application, string device)
        {
            lock (_lock)
            {
                CheckToken(guidToken);
                _monitors[device] = guidToken;
            }
        }

        public void TWS_MakeCall(string guidToken, string callingDevice, string calledDevice)
        {
            lock (_lock)
            {
                CheckToken(guidToken);
                CCall call = new CCall();
                call.callingDevice = callingDevice;
                call.calledDevice = calledDevice;
                call.state = EConnectionState.delivered;
                string cstaCallId = (++_lastCallId).ToString();
                _calls[cstaCallId] = call;
                SendEvents(cstaCallId, call);
            }
        }

        public void TWS_AnswerCall(string guidToken, string cstaCallId, string device)
        {
            SetState(guidToken, cstaCallId, EConnectionState.established);
        }

        public void TWS_HoldCall(string guidToken, string cstaCallId, string device)
        {
            SetState(guidToken, cstaCallId, EConnectionState.held);
        }

        public void TWS_RetrieveCall(string guidToken, string cstaCallId, string device)
        {
            SetState(guidToken, cstaCallId, EConnectionState.retrieved);
        }

        public void TWS_ClearConnection(string guidToken, string cstaCallId, string device)
        {
            SetState(guidToken, cstaCallId, EConnectionState.cleared);
        }

        private void CheckToken(string guidToken)
        {
            if (guidToken == null || !_tokens.ContainsKey(guidToken)) throw new FaultException("unknown token");
        }

        private void SetState(string guidToken, string cstaCallId, EConnectionState state)
        {
            lock (_lock)
            {
                CheckToken(guidToken);
                if (cstaCallId == null || !_calls.ContainsKey(cstaCallId)) throw new FaultException("unknown cstaCallId");
                CCall call = _calls[cstaCallId];
                call.state = state;
                if (state == EConnectionState.cleared) _calls.Remove(cstaCallId);
                SendEvents(cstaCallId, call);
            }
        }

        // One event to each party of the call whose device is monitored.
        private void SendEvents(string cstaCallId, CCall call)
        {
            foreach (string device in new string[] { call.callingDevice, call.calledDevice })
            {
                string guidToken;
                Stream stream;
                if (!_monitors.TryGetValue(device, out guidToken) || !_eventStreams.TryGetValue(guidToken, out stream)) continue;

                CGenericConnection gc = new CGenericConnection();
                gc.device = device;
                gc.cstaCallId = cstaCallId;
                gc.callingDevice = call.callingDevice;
                gc.calledDevice = call.calledDevice;
                gc.state = call.state;
                byte[] buffer = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(gc) + "\r\n");
                try
                {
                    stream.Write(buffer, 0, buffer.Length);
                }
                catch (Exception)
                {
                    _eventStreams.Remove(guidToken);
                }
            }
        }
    }
}
