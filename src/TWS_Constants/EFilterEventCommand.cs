/*
 * Filter commands serialized by name, paired as add and remove for event types and user GUIDs,
 * numbered 0 to 3.
 */
using System.Runtime.Serialization;

namespace TWS_Constants
{
    [DataContract]
    public enum EFilterEventCommand
    {
        [EnumMember]
        AddEventTypes,
        [EnumMember]
        RemoveEventTypes,
        [EnumMember]
        AddUserGuids,
        [EnumMember]
        RemoveUserGuids
    }
}
