/*
 * A protobuf-net message with an optional integer subId and a repeated list of integer itemId
 * values, both encoded as varints; a subId of 0 is left off the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSkillHandBookSubInfo")]
	public class DragonSkillHandBookSubInfo : IExtensible
	{
		private int _subId;
		[ProtoMember(1, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		/// <summary>
		/// No packed encoding is requested, so each element is written with its own tag.
		/// </summary>
		private readonly List<int> _itemId = new List<int>();
		[ProtoMember(2, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemId
		{
			get { return _itemId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
