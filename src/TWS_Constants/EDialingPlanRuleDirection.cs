/*
 * Dialing plan rule directions, serialized by name: IN is 0, OUT is 1.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum EDialingPlanRuleDirection
    {
        [EnumMember]
        IN,
        [EnumMember]
        OUT
    }
}
