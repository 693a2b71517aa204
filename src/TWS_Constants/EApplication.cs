using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the existing TWS applications
    /// </summary>
    [DataContract]
    public enum EApplication
    {
        /// <summary>
        /// TWS Caller
        /// </summary>
        [EnumMember]
        TWS_CALLER,
        /// <summary>
        /// TWS Smart Attendant
        /// </summary>
        [EnumMember]
        TWS_SMARTATTENDANT,
        /// <summary>
        /// TWS Mobile
        /// </summary>
        [EnumMember]
        TWS_MOBILE,
        /// <summary>
        /// Others
        /// </summary>
        [EnumMember]
        OTHER
    }
}
