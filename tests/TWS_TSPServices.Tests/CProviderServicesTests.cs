/*
 * Drives CProviderServices end to end. The tests write NUL-terminated JSON commands on a TSP
 * client socket, the provider carries them out against the server started from TelephonyServer,
 * and events come back as JSON lines on the same socket. One ProviderFixture serves every test of
 * the class, so monitors opened by one test stay open for the next. Each test therefore uses its
 * own device numbers, which keeps other tests' calls from adding lines to the shared reader.
 */
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TWS_TSPServices.Tests
{
    // The stand-in telephony server and one CProviderServices for the whole run,
    // driven by a TSP client on 127.0.0.1:8999.
    public class ProviderFixture
    {
        public CProviderServices Provider;
        public NetworkStream Stream;
        public StreamReader Reader;

        public ProviderFixture()
        {
            // The admin user, password and event port given here match the defaults in
            // OpenMonitor; OpenMonitor_WithWrongPassword relies on a different password getting no
            // monitor.
            new TelephonyServer.TelephonyServer("<API_KEY>", "admin", "secret", 8001).Start();
            Provider = new CProviderServices();
            TcpClient tspClient = new TcpClient("127.0.0.1", 8999);
            Stream = tspClient.GetStream();
            // A missing event then fails the read with an IOException after 10 s instead of
            // hanging the run.
            Stream.ReadTimeout = 10000;
            Reader = new StreamReader(Stream, Encoding.ASCII);
            // Waits up to 10 s for the provider to accept this client and set _tcpLocalStream, the
            // field the two-client test saves and restores.
            SpinWait.SpinUntil(() => CProviderServices._tcpLocalStream != null, 10000);
        }
    }

    public class CProviderServicesTests : IClassFixture<ProviderFixture>
    {
        private ProviderFixture f;

        public CProviderServicesTests(ProviderFixture fixture)
        {
            f = fixture;
        }

        private void Write(string text)
        {
            byte[] buffer = Encoding.UTF8.GetBytes(text);
            f.Stream.Write(buffer, 0, buffer.Length);
        }

        private static string Command(string json)
        {
            // Lets callers write JSON with single quotes: 'command':'X' becomes {"command":"X"}
            // followed by a NUL, the byte that ends each command in the stream. Every single quote
            // is replaced, so values cannot contain one.
            return "{" + json.Replace('\'', '"') + "}\0";
        }

        private static string OpenMonitor(string device, string pwd = "secret")
        {
            return Command("'command':'OpenMonitor','device':'" + device + "','Host':'127.0.0.1','Port':8001,'User':'admin','Pwd':'" + pwd + "'");
        }

        /// <summary>
        /// deviceKey names the field that holds the acting device, because the commands differ:
        /// HoldCall uses holdingDevice and RetrieveCall uses retrievingDevice.
        /// </summary>
        private static string CallCommand(string command, string deviceKey, string device, string cstaCallId)
        {
            return Command("'command':'" + command + "','" + deviceKey + "':'" + device + "','cstaCallId':'" + cstaCallId + "'");
        }

        private static string MakeCall(string calling, string called)
        {
            return Command("'command':'MakeCall','callingDevice':'" + calling + "','calledDevice':'" + called + "'");
        }

        // The next n events, ordered by device.
        private JObject[] ReadEvents(int n)
        {
            // Reads exactly n lines and sorts them by device, so events[0] is the lower device in
            // these tests (301 before 302), whatever order the lines arrived in.
            return Enumerable.Range(0, n).Select(i => JObject.Parse(f.Reader.ReadLine())).OrderBy(e => (string)e["device"]).ToArray();
        }

        private static void AssertEvent(JObject e, string device, string cstaCallId, int state)
        {
            Assert.Equal(device, (string)e["device"]);
            Assert.Equal(cstaCallId, (string)e["cstaCallId"]);
            // State arrives as a number, so expected states are ints: 3 after MakeCall, 4 after
            // AnswerCall, 6 after HoldCall, 11 after RetrieveCall and 5 after ClearConnection.
            Assert.Equal(state, (int)e["state"]);
        }

        [Fact]
        public void MakeCall_SendsDeliveredToBothMonitoredDevices()
        {
            Write(OpenMonitor("301") + OpenMonitor("302"));
            Write(MakeCall("301", "302"));
            JObject[] events = ReadEvents(2);
            // Both assertions use events[0]'s call id, which checks that both parties got the same
            // call. callingDevice and calledDevice are read from opposite events, which shows that
            // each event carries both ends.
            AssertEvent(events[0], "301", (string)events[0]["cstaCallId"], 3);
            AssertEvent(events[1], "302", (string)events[0]["cstaCallId"], 3);
            Assert.Equal("301", (string)events[1]["callingDevice"]);
            Assert.Equal("302", (string)events[0]["calledDevice"]);
        }

        [Fact]
        public void CallActions_BringTheirStateToBothDevices()
        {
            Write(OpenMonitor("311") + OpenMonitor("312") + MakeCall("311", "312"));
            // Reads and drops the two delivered events, so each step below starts with no pending
            // lines.
            string id = (string)ReadEvents(2)[0]["cstaCallId"];
            string[][] steps =
            {
                new[] { "AnswerCall", "device", "312", "4" },
                new[] { "HoldCall", "holdingDevice", "311", "6" },
                new[] { "RetrieveCall", "retrievingDevice", "311", "11" },
                new[] { "ClearConnection", "device", "311", "5" },
            };
            foreach (string[] step in steps)
            {
                // Each step changes the same call and expects the new state on both devices; the
                // last step, ClearConnection, ends the call.
                Write(CallCommand(step[0], step[1], step[2], id));
                JObject[] events = ReadEvents(2);
                AssertEvent(events[0], "311", id, int.Parse(step[3]));
                AssertEvent(events[1], "312", id, int.Parse(step[3]));
            }
        }

        [Fact]
        public void CloseMonitor_StopsThatDeviceOnly()
        {
            Write(OpenMonitor("321") + OpenMonitor("322") + Command("'command':'CloseMonitor','device':'322'"));
            Write(MakeCall("321", "322"));
            // Only one line is read here. If 322 were still monitored, its delivered event would
            // be the next line and the check for state 5 below would fail.
            JObject delivered = JObject.Parse(f.Reader.ReadLine());
            AssertEvent(delivered, "321", (string)delivered["cstaCallId"], 3);
            Write(CallCommand("ClearConnection", "device", "321", (string)delivered["cstaCallId"]));
            AssertEvent(JObject.Parse(f.Reader.ReadLine()), "321", (string)delivered["cstaCallId"], 5);
        }

        [Fact]
        public void OpenMonitor_WithWrongPassword_GivesNoMonitor()
        {
            Write(OpenMonitor("331", "wrong") + OpenMonitor("332"));
            // The first call, from the unmonitored 331, must yield no event, so the first line
            // read has to belong to the second call, whose callingDevice is 332.
            Write(MakeCall("331", "332") + MakeCall("332", "331"));
            JObject delivered = JObject.Parse(f.Reader.ReadLine());
            AssertEvent(delivered, "332", (string)delivered["cstaCallId"], 3);
            Assert.Equal("332", (string)delivered["callingDevice"]);
            Write(CallCommand("ClearConnection", "device", "332", (string)delivered["cstaCallId"]));
            AssertEvent(JObject.Parse(f.Reader.ReadLine()), "332", (string)delivered["cstaCallId"], 5);
        }

        [Fact]
        public void CommandStream_SplitAndJoinedCommands_AreCarriedOut()
        {
            string makeCall = MakeCall("341", "342");
            // The two OpenMonitor commands share one write, and the MakeCall is cut after its
            // first 20 characters, {"command":"MakeCall. The provider has to keep that partial
            // command until the rest arrives.
            Write(OpenMonitor("341") + OpenMonitor("342") + makeCall.Substring(0, 20));
            // Gives the provider time to read the first part on its own before the rest is sent.
            Thread.Sleep(200);
            Write(makeCall.Substring(20));
            JObject[] events = ReadEvents(2);
            AssertEvent(events[0], "341", (string)events[0]["cstaCallId"], 3);
            AssertEvent(events[1], "342", (string)events[0]["cstaCallId"], 3);
        }

        [Fact]
        public void TwoTspClients_EachGetsTheEventsOfItsOwnMonitors()
        {
            NetworkStream first = CProviderServices._tcpLocalStream;
            try
            {
                using (TcpClient second = new TcpClient("127.0.0.1", 8999))
                {
                    // A new client replaces the provider's _tcpLocalStream; waiting for the change
                    // makes sure the second connection is set up before anything is written to it.
                    SpinWait.SpinUntil(() => CProviderServices._tcpLocalStream != first, 10000);
                    second.GetStream().ReadTimeout = 10000;
                    // No client monitors device 350, so each client expects exactly one delivered
                    // event, for its own device.
                    byte[] buffer = Encoding.UTF8.GetBytes(OpenMonitor("351") + MakeCall("351", "350"));
                    second.GetStream().Write(buffer, 0, buffer.Length);
                    Write(OpenMonitor("352") + MakeCall("352", "350"));
                    JObject secondEvent = JObject.Parse(new StreamReader(second.GetStream(), Encoding.ASCII).ReadLine());
                    JObject firstEvent = JObject.Parse(f.Reader.ReadLine());
                    AssertEvent(secondEvent, "351", (string)secondEvent["cstaCallId"], 3);
                    AssertEvent(firstEvent, "352", (string)firstEvent["cstaCallId"], 3);
                }
            }
            finally
            {
                // Restores the fixture's stream as the provider's current one, so later tests such
                // as SendToEndPoint write to the socket the fixture reads.
                CProviderServices._tcpLocalStream = first;
            }
        }

        [Fact]
        public void SendToEndPoint_WritesCommandLine()
        {
            // The line read is checked for command "command" and val "val"; the text passed in is
            // not among the checked fields.
            f.Provider.SendToEndPoint("message");
            JObject line = JObject.Parse(f.Reader.ReadLine());
            Assert.Equal("command", (string)line["command"]);
            Assert.Equal("val", (string)line["val"]);
        }
    }
}
