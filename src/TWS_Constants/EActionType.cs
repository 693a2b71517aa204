using System;
using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Type of Action in Smart Listing
    /// </summary>
    [DataContract]
    public enum EActionType
    {
        /// <summary>
        /// E-Mail
        /// </summary>
        [EnumMember]
        EMAIL0 = 0,
        /// <summary>
        /// SMS
        /// </summary>
        [EnumMember]
        SMS = 1,
        /// <summary>
        /// Note
        /// </summary>
        [EnumMember]
        NOTE = 2,
        /// <summary>
        /// Phone Call
        /// </summary>
        [EnumMember]
        CALL = 3,
        /// <summary>
        /// Live Message
        /// </summary>
        [EnumMember]
        CHAT = 4,
        /// <summary>
        /// PBX Voice Mail
        /// </summary>
        [EnumMember]
        PBXVOICEMAIL = 5,
        /// <summary>
        /// TWS Voice Mail
        /// </summary>
        [EnumMember]
        TWSVOICEMAIL = 6,
        /// <summary>
        /// Voice Record
        /// </summary>
        [EnumMember]
        RECORD = 7,

        /// <summary>
        /// Show all types (filtering not concerned)
        /// </summary>
        [EnumMember]
        ALL = 1000,
        /// <summary>
        /// For Filtering: all calls in
        /// </summary>
        [EnumMember]
        CALLIN = 1001,   // Calls IN : use in filtering
        /// <summary>
        /// For Filtering: all calls out
        /// </summary>
        [EnumMember]
        CALLOUT = 1002, 
        /// <summary>
        /// For Filtering: only missed calls
        /// </summary>
        [EnumMember]
        CALLMISSED = 1003,
        /// <summary>
        /// For Filtering: all without calls in &amp; out
        /// </summary>
        [EnumMember]
        ALLWITHOUTCALL = 1004,

        /// <summary>
        /// Direcotry lookup
        /// </summary>
        [EnumMember]
        DIRECTORY = 8
    }
 }
