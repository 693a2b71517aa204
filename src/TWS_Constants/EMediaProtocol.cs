using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the protocol implemented with this url
    /// </summary>
    [DataContract]
    public enum EMediaProtocol
    {
        /// <summary>
        /// none 
        /// </summary>
        [EnumMember]
        NONE,
        /// <summary>
        /// TWS's RTP stream
        /// </summary>
        [EnumMember]
        TWS,
        /// <summary>
        /// HMP's RTP stream
        /// </summary>
        [EnumMember]
        HMP, 
        /// <summary>
        /// FLASH's RTMP stream...
        /// </summary>
        [EnumMember]
        FLASH
    }
}
