using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the codecs list 
    /// </summary>
    [DataContract]
    public enum ECodec
    {
        /// <summary>
        /// NU1 takes value 0, the default for an unset field of this type.
        /// </summary>
        [EnumMember]
        NU1, 
        [EnumMember]
        G711Mu,
        [EnumMember]
        G711A,
        [EnumMember]
        G729
    }
}
