/*
 * Connection states carried through data contracts; values are implicit, so idle is 0 and each
 * later member is one higher.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum EConnectionState
    {
        [EnumMember]
        idle,
        [EnumMember]
        initiated,
        [EnumMember]
        originated,
        [EnumMember]
        delivered,
        [EnumMember]
        established,
        [EnumMember]
        cleared,
        [EnumMember]
        held,
        [EnumMember]
        conferenced,
        [EnumMember]
        transfered,
        [EnumMember]
        diverted,
        [EnumMember]
        queued,
        [EnumMember]
        retrieved,
        [EnumMember]
        blocked,
        [EnumMember]
        predelivered,
        [EnumMember]
        disconnected,
        [EnumMember]
        notified,
        [EnumMember]
        failed,
        /// <summary>
        /// all is last at 17; inserting a member above it shifts its value and the value of each
        /// member after the insertion point.
        /// </summary>
        [EnumMember]
        all
    }
}
