/*
 * Event categories for data-contract serialization; all 25 members take implicit values in
 * declared order, from CallEvent = 0 to CGenericAgentEvent = 24.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum EEventType
    {
        [EnumMember]
        CallEvent,
        [EnumMember]
        CallSupervisionEvent,
        [EnumMember]
        CallQueueEvent,

        /// <summary>
        /// Blank lines group members visually only; numbering continues without gaps, so UserEvent
        /// is 3.
        /// </summary>
        [EnumMember]
        UserEvent,
        [EnumMember]
        ApplicationEvent,
        [EnumMember]
        MessageEvent,

        [EnumMember]
        ServerEvent,
        
        [EnumMember]
        GenericEvent,
        [EnumMember]
        RTPEvent,
        [EnumMember]
        PresenceEvent,
        [EnumMember]
        SoundEvent,
        [EnumMember]
        VoiceMailEvent,
        [EnumMember]
        MediaServerConnectionEvent,

        [EnumMember]
        RuleActivationEvent,

        /// <summary>
        /// The CGeneric members are not contiguous: these three are 14 to 16, and the last three
        /// are 22 to 24.
        /// </summary>
        [EnumMember]
        CGenericMediaServerEvent,
        [EnumMember]
        CGenericMediaServerFileEvent,
        [EnumMember]
        CGenericForwardEvent,
        [EnumMember]
        RecorderEvent,
        [EnumMember]
        DTMFEvent,
        [EnumMember]
        DTMFToPlay,
        [EnumMember]
        NoteEvent,
        [EnumMember]
        NotificationEvent,
        

        /// <summary>
        /// After the blank lines numbering simply resumes: NotificationEvent is 21 and
        /// CGenericMediaDeviceEvent is 22.
        /// </summary>
        [EnumMember]
        CGenericMediaDeviceEvent,
        [EnumMember]
        CGenericMediaConferenceEvent,
        [EnumMember]
        CGenericAgentEvent

    }
}
