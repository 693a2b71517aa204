/*
 * Lists ECCo states for data-contract serialization; values are implicit, so free is 0 and
 * nochange is 6.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum ECCoState
    {
        [EnumMember]
        free,
        [EnumMember]
        active,
        [EnumMember]
        held,
        [EnumMember]
        delivered,
        [EnumMember]
        predelivered,
        [EnumMember]
        undef,
        [EnumMember]
        nochange
    }

}
