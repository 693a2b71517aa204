using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the ways for emitting dtmf
    /// </summary>
    [DataContract]
    public enum EDtmfMethod
    {
        /// <summary>
        /// Automatic mode
        /// </summary>
        [EnumMember]
        Auto = 0,
        /// <summary>
        /// SIP INFO mode
        /// </summary>
        [EnumMember]
        SIPINFO =1,
        /// <summary>
        /// RTP (RFC) mode
        /// </summary>
        [EnumMember]
        RTP = 2
    }
}
