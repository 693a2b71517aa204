using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// The internal MediaTWSs to play something 
    /// </summary>
    [DataContract]
    public enum EMediaTWSType
    {
        /// <summary>
        /// Default = no play ...
        /// </summary>
        [EnumMember]
        NONE,
        /// <summary>
        /// An Announcement one
        /// </summary>
        [EnumMember]
        ANNOUNCEMENT,
        /// <summary>
        /// An Announcement in alternate mode one
        /// </summary>
        [EnumMember]
        ANNOUNCEMENT_TELVIREX,
        /// <summary>
        /// A regular Media one
        /// </summary>
        [EnumMember]
        MEDIA,
        /// <summary>
        /// An VoiceMail Announcement one
        /// </summary>
        [EnumMember]
        ANNOUNCEMENT_SIMPLE,
        /// <summary>
        /// An Announcement Preset one
        /// </summary>
        [EnumMember]
        ANNOUNCEMENT_PRESET
    }
}
