/*
 * Call directions for serialization; implicit values give IN 0, OUT 1 and BOTH 2.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum ECallDirectionType
    {
        [EnumMember]
        IN,
        [EnumMember]
        OUT,   
        [EnumMember]
        BOTH
    }
}
