using TWS_Constants;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// A connection event of a monitored device, as the TSP client reads it.
    /// </summary>
    public class CGenericConnection
    {
        public string device;
        public string cstaCallId;
        public string callingDevice;
        public string calledDevice;
        public EConnectionState state;
    }
}
