/*
 * Dialing plan rule types for data contracts: CALLER is 0, OCS is 1.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum EDialingPlanRuleType
    {
        [EnumMember]
        CALLER,
        [EnumMember]
        OCS
        
    }
}
