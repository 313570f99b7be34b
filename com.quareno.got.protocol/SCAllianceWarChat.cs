/*
 * Protobuf-net contract pairing an optional chat message object (field 1) with an optional war
 * type (field 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllianceWarChat")]
	public class SCAllianceWarChat : IExtensible
	{
		private AllianceWarChatMsg _allianceWarChatMsg;
		[ProtoMember(1, IsRequired = false, Name = @"allianceWarChatMsg", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarChatMsg allianceWarChatMsg
		{
			get { return _allianceWarChatMsg; }
			set { _allianceWarChatMsg = value; }
		}

		/// <summary>
		/// The initializer matches the DefaultValue, so a sender holding NONE_WAR writes nothing
		/// for field 2, and a receiver that finds no field 2 still ends up with NONE_WAR.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
