/*
 * Protobuf-net contract pairing a required talentId with a required level, both 32-bit varints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EssosTalentInfo")]
	public class EssosTalentInfo : IExtensible
	{
		private int _talentId;
		[ProtoMember(1, IsRequired = true, Name = @"talentId", DataFormat = DataFormat.TwosComplement)]
		public int talentId
		{
			get { return _talentId; }
			set { _talentId = value; }
		}

		private int _level;
		/// <summary>
		/// Required, so a level of zero is still written; a negative value takes ten bytes as a
		/// TwosComplement varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
