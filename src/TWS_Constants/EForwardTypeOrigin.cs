using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// ALL is 0, so an origin that is never set means both internal and external.
    /// </summary>
    [DataContract]
    public enum EForwardTypeOrigin
    {
        /// <summary>
        /// internal &amp; external
        /// </summary>
        [EnumMember]
        ALL,
        /// <summary>
        /// only internal
        /// </summary>
        [EnumMember]
        INTERNAL,
        /// <summary>
        /// only external
        /// </summary>
        [EnumMember]
        EXTERNAL
    }
}
