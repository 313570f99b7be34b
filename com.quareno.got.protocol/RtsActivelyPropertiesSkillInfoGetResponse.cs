/*
 * Reply echoing an optional war-type enum and carrying a repeated list of skill-info elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsActivelyPropertiesSkillInfoGetResponse")]
	public class RtsActivelyPropertiesSkillInfoGetResponse : IExtensible
	{
		/// <summary>
		/// The default is the enum's zero value, so a warType of 0 is omitted and reads back as 0
		/// from this initializer, while the request always sends it.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Entries keep their wire order when appended.
		/// </summary>
		private readonly List<RtsActivelyPropertiesSkillInfo> _info = new List<RtsActivelyPropertiesSkillInfo>();
		[ProtoMember(2, Name = @"info", DataFormat = DataFormat.Default)]
		public List<RtsActivelyPropertiesSkillInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
