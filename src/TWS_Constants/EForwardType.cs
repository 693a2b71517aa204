using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the types of forward
    /// </summary>
    [DataContract]
    public enum EForwardType
    {
        /// <summary>
        /// all cases
        /// </summary>
        [EnumMember]
        IMMEDIATE_ALL = 0,
        /// <summary>
        ///  internal cases
        /// </summary>
        [EnumMember]
        IMMEDIATE_INTERNAL = 2, 
        /// <summary>
        /// external cases
        /// </summary>
        [EnumMember]
        IMMEDIATE_EXTERNAL = 4, 
        /// <summary>
        /// all cases
        /// </summary>
        [EnumMember]
        BUSY_ALL = 6, 
        /// <summary>
        /// internal cases
        /// </summary>
        [EnumMember]
        BUSY_INTERNAL = 8, 
        /// <summary>
        /// external cases
        /// </summary>
        [EnumMember]
        BUSY_EXTERNAL = 10, 
        /// <summary>
        /// all cases
        /// </summary>
        [EnumMember]
        NOANSWER_ALL = 12, 
        /// <summary>
        /// internal cases
        /// </summary>
        [EnumMember]
        NOANSWER_INTERNAL = 14,
        /// <summary>
        /// external cases
        /// </summary>
        [EnumMember]
        NOANSWER_EXTERNAL = 16,
        /// <summary>
        /// personal number
        /// </summary>
        [EnumMember]
        PERSONAL_NUMBER = 18
    }
}
