/*
 * Reply shaped like RtsCureHeroRequest, but here every field is optional: heroId 0, warType equal
 * to its zero member and isEmploy false are all omitted when written and read back as those same
 * values when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsCureHeroResponse")]
	public class RtsCureHeroResponse : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// The explicit (AllianceWarTypeEnum)0 initializer matches the DefaultValue, so an unsent
		/// warType reads as the zero member.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private bool _isEmploy;
		[ProtoMember(3, IsRequired = false, Name = @"isEmploy", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isEmploy
		{
			get { return _isEmploy; }
			set { _isEmploy = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
