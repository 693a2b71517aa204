using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the requests of play or record
    /// </summary>
    [DataContract]
    public enum EGenericVoiceEvent
    {
        /// <summary>
        /// nothing
        /// </summary>
        [EnumMember]
        nil = 0,
        /// <summary>
        /// start to play a file or external server content
        /// </summary>
        [EnumMember]
        startPlay,
        /// <summary>
        /// stop to play a file or external server content
        /// </summary>
        [EnumMember]
        stopPlay,
        /// <summary>
        /// start to record in a file or external server content
        /// </summary>
        [EnumMember]
        startRecord,
        /// <summary>
        /// stop to record in a file or external server content
        /// </summary>
        [EnumMember]
        stopRecord,
        /// <summary>
        /// all the above cases
        /// </summary>
        [EnumMember]
        all,
        /// <summary>
        /// startPlayErr comes after all, so its value is 6. Any check that treats all as the
        /// highest value misses it. Keep new members after this one so existing values do not move.
        /// </summary>
        [EnumMember]
        startPlayErr
    }
}
