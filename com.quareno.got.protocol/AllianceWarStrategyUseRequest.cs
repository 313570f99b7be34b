/*
 * Request to use one strategy: its id, the war type and an int parameter. All three are required,
 * so every message carries them even at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarStrategyUseRequest")]
	public class AllianceWarStrategyUseRequest : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Sent as a signed varint and mirrored by the useParamInt field of
		/// AllianceWarStrategyUseResponse, which has the same tag.
		/// </summary>
		private int _useParamInt;
		[ProtoMember(3, IsRequired = true, Name = @"useParamInt", DataFormat = DataFormat.TwosComplement)]
		public int useParamInt
		{
			get { return _useParamInt; }
			set { _useParamInt = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
