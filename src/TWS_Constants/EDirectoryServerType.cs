/*
 * Directory server kinds exchanged through data contracts, each serialized by its member name.
 * Values are implicit and follow declaration order, so the 32 members run from 0 to 31.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the external servers the system is able to connect to
    /// </summary>
    [DataContract]
    public enum EDirectoryServerType
    {
        /// <summary>
        /// The leading-comma layout does not change numbering; each member is one above the one
        /// before, ending with GENERIC at 31, so adding members at the end keeps existing numbers
        /// unchanged.
        /// </summary>
        [EnumMember]
        EXCHANGE
        ,[EnumMember]
        LDAP
        ,[EnumMember]
        ODBC
        ,[EnumMember]
        OLEDB
        ,[EnumMember]
        SQL
        ,[EnumMember]
        TWS
        ,[EnumMember]
        EXCHANGE2010
        ,[EnumMember]
        NEXSPAN_INT
        ,[EnumMember]
        NEXSPAN_EXT
        ,[EnumMember]
        LOTUS
        ,[EnumMember]
        FAVORITE
        , [EnumMember]
        ASCOTEL
	    , [EnumMember]
	    A5000_INT
	    , [EnumMember]
	    A5000_EXT
        , [EnumMember]
        ERICSSON
        , [EnumMember]
        AD
        , [EnumMember]
        CISCO
        , [EnumMember]
        TWIXTEL
        , [EnumMember]
        DASTELEFONBUCH
        , [EnumMember]
        MDE
        , [EnumMember]
        SALESFORCE
        , [EnumMember]
        UC500
        , [EnumMember]
        MXONECMG
        , [EnumMember]
        MXONEMP
        , [EnumMember]
        A800
        , [EnumMember]
        GOOGLEAPPS
        , [EnumMember]
        XMPP
        , [EnumMember]
        OUTLOOK 
        , [EnumMember]
        ZIMBRA
        , [EnumMember]
        CARDDAV
        , [EnumMember]
        ADMIN
        , [EnumMember]
        GENERIC
    }
}
