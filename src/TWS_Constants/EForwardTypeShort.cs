using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// The values 0 to 3 differ from EForwardType, whose values are even numbers from 0 to 18; do
    /// not cast one enum to the other.
    /// </summary>
    [DataContract]
    public enum EForwardTypeShort
    {
        /// <summary>
        /// all cases
        /// </summary>
        [EnumMember]
        IMMEDIATE,
        /// <summary>
        /// all cases
        /// </summary>
        [EnumMember]
        BUSY,
        /// <summary>
        /// all cases
        /// </summary>
        [EnumMember]
        NOANSWER,
        /// <summary>
        /// PN
        /// </summary>
        [EnumMember]
        PERSONAL_NUMBER
    }
}
