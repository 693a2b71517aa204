using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TWS_Constants
{
	#region global constants
	//Type of telephone switch
	[DataContract(Name = "EPbxType", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum EPbxType : int
	{
		[EnumMember]
		SIEMENS_CSTAp3 = 0,
		[EnumMember]
		MITEL = 1,
		[EnumMember]
		AASTRA = 2,
		[EnumMember]
		ALCATEL4400 = 3,
		[EnumMember]
		SIEMENSH3000 = 4,
		[EnumMember]
		ERICSSON = 5,
		[EnumMember]
		ERICSSON_MDEVOLUTION = 6,
		[EnumMember]
		ASCOTEL = 7,
		[EnumMember]
		A800 = 8,
		[EnumMember]
		CISCO = 9,
		[EnumMember]
		ALCATELOXO = 10,
		[EnumMember]
		TELENOR = 11,
		[EnumMember]
		ERICSSON_CSTAp3 = 12,
		[EnumMember]
		CISCO_CME = 13,
		[EnumMember]
		uaCSTAEd3 = 14,
		[EnumMember]
		uaCSTAEd4 = 15,
		[EnumMember]
		A400 = 16,
		[EnumMember]
		ASTERISK = 17,
		[EnumMember]
		SNOMOne = 18,
		[EnumMember]
		SNOMDevice = 19,
		[EnumMember]
		uaCSTA = 20,
		[EnumMember]
		Yealink = 21,
		[EnumMember]
		ERICSSON_CSTAp3XML = 22,
		[EnumMember]
		PANASONIC_TDA_TDE = 23,
		[EnumMember]
		AastraPhone = 24,
		[EnumMember]
		Android = 25,
		[EnumMember]
		AASTRA_VTIXML = 26,
		[EnumMember]
		PROXY_SIP_TWS = 27,
		[EnumMember]
		PROXY_SIP_CUSTOM = 28,
		[EnumMember]
		FREESWITCH = 29,
		[EnumMember]
		SIEMENS_OSV = 30,
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "EPresenceType", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	public enum EPresenceType : int
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		CALENDAR = 1,
		[EnumMember]
		TWS = 2,
		[EnumMember]
		AGENT = 3,
		[EnumMember]
		TELEPHONY = 4,
		[EnumMember]
		MOBILE = 5,
	}

	//device protocol
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "EProtocol", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	public enum EProtocol : int
	{
		[EnumMember]
		CSTA = 0,
		[EnumMember]
		VTIXML = 1,
		[EnumMember]
		NU3 = 2,
		[EnumMember]
		NU1 = 3,
		[EnumMember]
		ATPC3 = 4,
		[EnumMember]
		uaCSTA = 5,
		[EnumMember]
		SIP = 6,
		[EnumMember]
		SIPTRUNK = 7,
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ERTCPCodecType", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	public enum ERTCPCodecType : int
	{
		[EnumMember]
		G711 = 0,
		[EnumMember]
		G729 = 1,
		[EnumMember]
		G723 = 2,
		[EnumMember]
		NONE = 3,
	}

	[DataContract(Name = "ERingTone", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum ERingTone : int
	{
		[EnumMember]
		none = 0,
		[EnumMember]
		deliveredIn = 1,
		[EnumMember]
		deliveredOut = 2,
		[EnumMember]
		held = 3,
		[EnumMember]
		busy = 4,
		[EnumMember]
		endcall = 5,
	}

	[DataContract(Name = "ERuleActivationState", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum ERuleActivationState : int
	{
		[EnumMember]
		disabled = 0,
		[EnumMember]
		tempDisabled = 1,
		[EnumMember]
		enabled = 2,
		[EnumMember]
		on = 3,
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ERuleDaysOfWeek", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	public enum ERuleDaysOfWeek : int
	{
		[EnumMember]
		sun = 0,
		[EnumMember]
		mon = 1,
		[EnumMember]
		tue = 2,
		[EnumMember]
		wed = 3,
		[EnumMember]
		thur = 4,
		[EnumMember]
		fri = 5,
		[EnumMember]
		sat = 6,
	}

	[DataContract(Name = "ERuleFilterType", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum ERuleFilterType : int
	{
		[EnumMember]
		INCLUDE = 0,
		[EnumMember]
		EXCLUDE = 1,
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ERuleFilterWhatType", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	public enum ERuleFilterWhatType : int
	{
		[EnumMember]
		Person = 0,
		[EnumMember]
		PeopleList = 1,
		[EnumMember]
		Directory = 2,
		[EnumMember]
		NumOrRegExp = 3,
	}

	[DataContract(Name = "ERuleType", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum ERuleType : int
	{
		[EnumMember]
		STD = 0,
		[EnumMember]
		MODEL = 1,
		[EnumMember]
		ADMIN = 2,
	}

	[DataContract(Name = "EServerType", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum EServerType : int
	{
		[EnumMember]
		IMAP_EXCHANGE = 0,
		[EnumMember]
		EXCHANGE = 1,
		[EnumMember]
		EXCHANGE2010 = 2,
		[EnumMember]
		IMAP_LOTUS = 3,
		[EnumMember]
		LOTUS = 4,
		[EnumMember]
		SMTP = 5,
		[EnumMember]
		SALESFORCE = 6,
		[EnumMember]
		MXONECMG = 7,
		[EnumMember]
		GOOGLEAPPS = 8,
		[EnumMember]
		XMPP = 9,
		[EnumMember]
		OUTLOOK = 10,
		[EnumMember]
		ZIMBRA = 11,
		[EnumMember]
		DAV = 12,
	}

	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ESipTransport", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	public enum ESipTransport : int
	{
		[EnumMember]
		Auto = 0,
		[EnumMember]
		TCP = 1,
		[EnumMember]
		UDP = 2,
		[EnumMember]
		TLS = 3,
	}

	[DataContract(Name = "ESpeakerCause", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum ESpeakerCause : int
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		DIVERT = 1,
		[EnumMember]
		FORWARD = 2,
		[EnumMember]
		TRANSFER = 3,
		[EnumMember]
		BLINDTRANSFER = 4,
		[EnumMember]
		RINGING = 5,
		[EnumMember]
		ESTABLISHED = 6,
		[EnumMember]
		HELD = 7,
		[EnumMember]
		CLEARED = 8,
	}

	[DataContract(Name = "ESpeakerType", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum ESpeakerType : int
	{
		[EnumMember]
		UNKNOWN = 0,
		[EnumMember]
		CALLER = 1,
		[EnumMember]
		ANSWERER = 2,
		[EnumMember]
		REDIRECTER = 3,
	}

	[DataContract(Name = "EStateReason", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum EStateReason : int
	{
		[EnumMember]
		Busy = 0,
		[EnumMember]
		Connected = 1,
		[EnumMember]
		Disconnected = 2,
		[EnumMember]
		DoNotDisturb = 3,
		[EnumMember]
		Error = 4,
		[EnumMember]
		Forwarded = 5,
		[EnumMember]
		Free = 6,
		[EnumMember]
		FwdGroup = 7,
		[EnumMember]
		Hold = 8,
		[EnumMember]
		Idle = 9,
		[EnumMember]
		NoAnswer = 10,
		[EnumMember]
		None = 11,
		[EnumMember]
		NotAccessible = 12,
		[EnumMember]
		NotAllowed = 13,
		[EnumMember]
		NotAssigned = 14,
		[EnumMember]
		Notified = 15,
		[EnumMember]
		OutOfService = 16,
		[EnumMember]
		Overload = 17,
		[EnumMember]
		Proceeding = 18,
		[EnumMember]
		Ringback = 19,
		[EnumMember]
		Consultation = 20,
		[EnumMember]
		Transfer = 21,
		[EnumMember]
		Conference = 22,
		[EnumMember]
		NewCall = 23,
		[EnumMember]
		NewVideoCall = 24,
		[EnumMember]
		CallSplit = 25,
		[EnumMember]
		ConfSplit = 26,
		[EnumMember]
		AddVideoOnCAll = 27,
		[EnumMember]
		NoChange = 28,
		[EnumMember]
		CloseVideoOnCAll = 29,
		[EnumMember]
		CallPark = 30,
		[EnumMember]
		MakeCall = 44,
	}

	[DataContract(Name = "EUserImportSynchroType", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum EUserImportSynchroType : int
	{
		[EnumMember]
		SYNCHRO_FULL = 0,
		[EnumMember]
		SYNCHRO_IU_DISABLE = 1,
		[EnumMember]
		SYNCHRO_INSERT_UPDATE = 2,
		[EnumMember]
		SYNCHRO_UPDATE = 3,
	}

	[DataContract(Name = "EVOCommand", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum EVOCommand : int
	{
		[EnumMember]
		start = 0,
		[EnumMember]
		stop = 1,
	}

	[DataContract(Name = "EVideoCodec", Namespace = "http://schemas.datacontract.org/2004/07/TWS_Constants")]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	public enum EVideoCodec : int
	{
		[EnumMember]
		Auto = 0,
		[EnumMember]
		H264 = 1,
		[EnumMember]
		VP8 = 2,
	}

	#endregion
}
