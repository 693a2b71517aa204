using System.Runtime.Serialization;

namespace TWS_Constants
{
  /// <summary>
  /// nil is 0 and the other types count up from it; countEvent is the last member.
  /// </summary>
  [DataContract]
  public enum EGenericMediaDeviceEventType
  {
    [EnumMember]
    nil = 0,
    [EnumMember]
    callEvent,
    [EnumMember]
    voiceEvent,
    [EnumMember]
    dtmfEvent,
    [EnumMember]
    clearEvent,
    [EnumMember]
    conferenceEvent,// added for video conference - events above the call level
    [EnumMember]
    countEvent
  }
}
