/*
 * Conference event kinds for data-contract serialization.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum EGenericConferenceEvent
    {
        /// <summary>
        /// nil is pinned to 0, so the default value of this enum is nil; the rest count up by one
        /// to all at 8.
        /// </summary>
        [EnumMember]
        nil = 0,
        [EnumMember]
        conferenceStarted,
        [EnumMember]
        confereeAdded,
        [EnumMember]
        confereeVideoAdded,
        [EnumMember]
        confereeLeaved,
        [EnumMember]
        confereeVideoLeaved,
        [EnumMember]
        conferenceDeleted,
        [EnumMember]
        conferenceActiveTalker,
        [EnumMember]
        all
    }
}
