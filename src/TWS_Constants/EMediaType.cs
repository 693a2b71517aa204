using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the types of media in a connection
    /// </summary>
    [DataContract]
    public enum EMediaType
    {
        /// <summary>
        /// default case (not resolved yet)
        /// </summary>
        [EnumMember]
        None,
        /// <summary>
        /// audio
        /// </summary>
        [EnumMember]
        Audio,
        /// <summary>
        /// video
        /// </summary>
        [EnumMember]
        Video,
        /// <summary>
        /// both
        /// </summary>
        [EnumMember]
        AudioVideo		
    }
}
