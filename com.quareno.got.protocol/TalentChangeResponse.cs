/*
 * Response that pairs a repeated Talent list with a required useableTalentPoint count. The list is
 * get-only and fills by appending during deserialization. The count is always written as an
 * unsigned varint, even when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TalentChangeResponse")]
	public class TalentChangeResponse : IExtensible
	{
		private readonly List<Talent> _talent = new List<Talent>();
		[ProtoMember(1, Name = @"talent", DataFormat = DataFormat.Default)]
		public List<Talent> talent
		{
			get { return _talent; }
		}

		private uint _useableTalentPoint;
		[ProtoMember(2, IsRequired = true, Name = @"useableTalentPoint", DataFormat = DataFormat.TwosComplement)]
		public uint useableTalentPoint
		{
			get { return _useableTalentPoint; }
			set { _useableTalentPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
