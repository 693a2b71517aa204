/*
 * Kinds of TGuid exchanged through data contracts, each member serialized by its name and numbered
 * implicitly in declared order from USER = 0.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the types of TGuid
    /// </summary>
    [DataContract]
    public enum EGuidType
    {
        [EnumMember]
        USER, 
        [EnumMember]
        GROUP, 
        [EnumMember]
        APPLICATION, 
        [EnumMember]
        DIRECTORY, 
        [EnumMember]
        DEVICE, 
        [EnumMember]
        INTERCOMGROUP, 
        [EnumMember]
        PHONEQUEUE, 
        [EnumMember]
        COLLABORATION, 
        [EnumMember]
        DOMAIN,
        [EnumMember]
        SCRIPT,
        [EnumMember]
        TWSRULE,
        [EnumMember]
        CALLLOG,
        [EnumMember]
        RECORDS, 
        [EnumMember]
        STATS,
        [EnumMember]
        RULEADMIN,
        [EnumMember]
        CALENDAR,
        [EnumMember]
        BOTSGROUP,
        [EnumMember]
        CALLBACKGROUP,
        [EnumMember]
        COMPANY,
        [EnumMember]
        SUBSCRIBERS, 
        [EnumMember]
        CONTACTSLIST,
        /// <summary>
        /// NONE is not the zero value: it is 21, while a default-initialized value is USER, so an
        /// unassigned field reads as USER rather than NONE.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        PARAMETERGROUP
    }
}
