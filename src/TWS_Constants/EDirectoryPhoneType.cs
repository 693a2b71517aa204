using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the types of phone numbers
    /// </summary>
    [DataContract]
    public enum EDirectoryPhoneType
    {
        /// <summary>
        /// Assistant
        /// </summary>
        [EnumMember]
        ASSISTANT,
        /// <summary>
        /// Standard
        /// </summary>
        [EnumMember]
        STANDARD,
        /// <summary>
        /// Professional
        /// </summary>
        [EnumMember]
        PROFESSIONAL,
        /// <summary>
        /// GSM
        /// </summary>
        [EnumMember]
        GSM,
        /// <summary>
        /// PERSONAL
        /// </summary>
        [EnumMember]
        PERSONAL,
        /// <summary>
        /// All numbers
        /// </summary>
        [EnumMember]
        ALL	
    }
}
