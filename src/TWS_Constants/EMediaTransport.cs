using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the transports for the media stream
    /// </summary>
    [DataContract]
    public enum EMediaTransport
    {
        /// <summary>
        /// Explicit values 0, 1 and 2 match the numbering used by EDtmfMethod.
        /// </summary>
        [EnumMember]
        Auto = 0,
        [EnumMember]
        RTP = 1,
        [EnumMember]
        SRTP = 2
    }
}
