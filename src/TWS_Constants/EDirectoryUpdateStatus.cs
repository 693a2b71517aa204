using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the different statuses for the directory update process
    /// </summary>
    [DataContract]
    public enum EDirectoryUpdateStatus
    {
        /// <summary>
        /// no status
        /// </summary>
        [EnumMember]
        NONE,
        /// <summary>
        /// Error linked to TcmsServer internal error
        /// </summary>
        [EnumMember]
        ERROR_EXCEPTION,
        /// <summary>
        /// Error linked to external server not responding
        /// </summary>
        [EnumMember]
        ERROR_SERVER,
        /// <summary>
        /// Directory server waiting to be initialized
        /// </summary>
        [EnumMember]
        WAITING,
        /// <summary>
        /// Directory server in initialisation
        /// </summary>
        [EnumMember]
        INITIALISING,
        /// <summary>
        /// Directory server in update
        /// </summary>
        [EnumMember]
        UPDATING,
        /// <summary>
        /// Directory server update successfully ended
        /// </summary>
        [EnumMember]
        FINISHED,
		/// <summary>
        /// Directory server update finished with contact fixed in tws database
        /// </summary>
        [EnumMember]
        FINISHING,
        /// <summary>
        /// Directory Server data is loading for the given contacts
        /// </summary>
        [EnumMember]
        LOADING,
        /// <summary>
        /// Directory Server data is loading for all the contacts into the cache
        /// </summary>
        [EnumMember]
        LOADING_CONTACTS,
    }
}
