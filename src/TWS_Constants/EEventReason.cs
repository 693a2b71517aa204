using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Normal is pinned to 0, so an unset reason reads as Normal. The other reasons count up from 0
    /// in order: NameResolved 1, Initialize 2, ToBeCleared 3.
    /// </summary>
    [DataContract]
    public enum EEventReason
    {
        /// <summary>
        /// normal case
        /// </summary>
        [EnumMember]
        Normal = 0,
        /// <summary>
        /// name resolve : display infos from client
        /// </summary>
        [EnumMember]
        NameResolved,
        /// <summary>
        /// from client to initialize a device
        /// </summary>
        [EnumMember]
        Initialize,
        /// <summary>
        ///  from client to force the removal of a call
        /// </summary>
        [EnumMember]
        ToBeCleared
    }
}
