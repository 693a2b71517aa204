/*
 * Two connection directions, serialized by name: incoming is 0, outgoing is 1.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum EConnectionDirection
    {
        [EnumMember]
        incoming,
        [EnumMember]
        outgoing
    }
}
