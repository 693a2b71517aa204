/*
 * Lists ECCo types for data-contract serialization, numbered implicitly from free = 0 to
 * conference = 3.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum ECCoType
    {
        [EnumMember]       
        free,
        [EnumMember]
        simplecall,
        [EnumMember]
        doublecall,
        [EnumMember]
        conference
    }
}
