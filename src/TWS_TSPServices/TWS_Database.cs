using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TWS_Database
{
	[DataContract(Name = "CAutoConnectInfos", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CAutoConnectInfos
	{
	}

	[DataContract(Name = "CCollaborationInfos", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CCollaborationInfos
	{
	}

	[DataContract(Name = "CCollaborationServer", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CCollaborationServer
	{
	}

	[DataContract(Name = "CConfigStandalone", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CConfigStandalone
	{
	}

	[DataContract(Name = "CContact", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CContact
	{
	}

	[DataContract(Name = "CContactPicture", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CContactPicture
	{
	}

	[DataContract(Name = "CContactsList", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CContactsList
	{
	}

	[DataContract(Name = "CDirectory", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CDirectory
	{
	}

	[DataContract(Name = "CDocument", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CDocument
	{
	}

	[DataContract(Name = "CMiniParameter", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CMiniParameter
	{
	}

	[DataContract(Name = "CNotification", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CNotification
	{
	}

	[DataContract(Name = "CPresenceInfo", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CPresenceInfo
	{
	}

	[DataContract(Name = "CProfile", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CProfile
	{
	}

	[DataContract(Name = "CResult", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResult
	{
	}

	[DataContract(Name = "CResultOfCConfigStandaloneCLrqsexz", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResultOfCConfigStandaloneCLrqsexz
	{
	}

	[DataContract(Name = "CResultOfCContactCLrqsexz", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResultOfCContactCLrqsexz
	{
	}

	[DataContract(Name = "CResultOfCDeviceInfosCLrqsexz", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResultOfCDeviceInfosCLrqsexz
	{
	}

	[DataContract(Name = "CResultOfCPbxLinkCLrqsexz", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResultOfCPbxLinkCLrqsexz
	{
	}

	[DataContract(Name = "CResultOfCProfileCLrqsexz", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResultOfCProfileCLrqsexz
	{
	}

	[DataContract(Name = "CResultOfCTokenCLrqsexz", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResultOfCTokenCLrqsexz
	{
		[DataMember]
		public CToken Result { get; set; }
	}

	[DataContract(Name = "CResultOfCUserPhoneCLrqsexz", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResultOfCUserPhoneCLrqsexz
	{
	}

	[DataContract(Name = "CResultOfCUserPresenceCLrqsexz", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResultOfCUserPresenceCLrqsexz
	{
	}

	[DataContract(Name = "CResultOfstring", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CResultOfstring
	{
	}

	[DataContract(Name = "CSearchResult", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CSearchResult
	{
	}

	[DataContract(Name = "CToken", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CToken
	{
		[DataMember]
		public string Guid { get; set; }
	}

	[DataContract(Name = "CUserPhone", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CUserPhone
	{
	}

	[DataContract(Name = "CUserPresence", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CUserPresence
	{
	}

	[DataContract(Name = "CUserProfile", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CUserProfile
	{
	}
}

namespace TWS_Database.Artifacts
{
	[DataContract(Name = "CDevicePbxLink", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Database.Artifacts")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public class CDevicePbxLink
	{
	}
}
