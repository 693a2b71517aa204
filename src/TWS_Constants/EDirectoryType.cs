using System.Runtime.Serialization;

namespace TWS_Constants
{
    /// <summary>
    /// Defines the types of directory a given user implements
    /// </summary>
    [DataContract]
    public enum EDirectoryType
    {
        /// <summary>
        /// User is able to see the "sample" (test) directory
        /// </summary>
        [EnumMember]
        SAMPLE,
        /// <summary>
        /// Right to work on unique directory containing the unique aggregation of all the "private" &amp; "public" directories
        /// The user is not able to manage his directory as usual directory (this is an unique directory)
        /// </summary>
        [EnumMember]
        TWS,
        /// <summary>
        /// Right to add and see a private directory
        /// </summary>
        [EnumMember]
        PRIVATE,
        /// <summary>
        /// Right to add and see a public directory
        /// </summary>
        [EnumMember]
        PUBLIC,
        /// <summary>
        /// User is able to see the "imported" (test) directory
        /// </summary>
        [EnumMember]
        IMPORT
    }
}
