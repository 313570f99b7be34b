/*
 * Request message with three required int fields, heroId, pos and adviserId, at tags 1 to 3.
 * Because all three are required, each is written even when it is 0, so every encoded request
 * carries all three tags. Unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserHelpOutRequest")]
	public class AdviserHelpOutRequest : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private int _pos;
		[ProtoMember(2, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private int _adviserId;
		[ProtoMember(3, IsRequired = true, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
