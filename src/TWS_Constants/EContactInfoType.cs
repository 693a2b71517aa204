/*
 * Kinds of contact information exchanged through data contracts; members take implicit values in
 * declared order, from INFO = 0 through HIDDEN = 7.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum EContactInfoType
    {
        [EnumMember]
        INFO, 
        [EnumMember]
        PHONE, 
        [EnumMember]
        MOBILE, 
        [EnumMember]
        TWS, 
        [EnumMember]
        EMAIL, 
        [EnumMember]
        URL, 
        [EnumMember]
        ADDRESS,
        [EnumMember]
        HIDDEN
    }
}
