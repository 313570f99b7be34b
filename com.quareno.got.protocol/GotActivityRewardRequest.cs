/*
 * Combines a PlayerIdentityEnum, a RecallRewardEnum and an optional integer stage. The two enums
 * are required and written every time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GotActivityRewardRequest")]
	public class GotActivityRewardRequest : IExtensible
	{
		private PlayerIdentityEnum _identity;
		[ProtoMember(1, IsRequired = true, Name = @"identity", DataFormat = DataFormat.Default)]
		public PlayerIdentityEnum identity
		{
			get { return _identity; }
			set { _identity = value; }
		}

		private RecallRewardEnum _type;
		/// <summary>
		/// Neither enum field has an initializer, so identity and type hold 0 until assigned, and
		/// because they are required they are sent even then.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RecallRewardEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _stage;
		/// <summary>
		/// stage is optional and omitted at 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
