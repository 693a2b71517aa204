/*
 * Device types for data-contract serialization.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the types of devices
    /// </summary>
    [DataContract]
    public enum EDeviceType
    {
        /// <summary>
        /// Only NOTYPE has an explicit value, 0, which is also the default of the enum; SIPVIDEO
        /// through VOIP_CISCO follow as 1 to 4.
        /// </summary>
        [EnumMember]
        NOTYPE	= 0,
        [EnumMember]
        SIPVIDEO, 
        [EnumMember]
        CTI, 
        [EnumMember]
        VOIP_VTIXML, 
        [EnumMember]
        VOIP_CISCO
    }
}
