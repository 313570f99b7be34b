/*
 * Reply carrying only a repeated int list under tag 1, the same element type as the request's
 * boxType list; an empty list yields an empty message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinsActivityExploreSettingResponse")]
	public class RuinsActivityExploreSettingResponse : IExtensible
	{
		private readonly List<int> _boxType = new List<int>();
		[ProtoMember(1, Name = @"boxType", DataFormat = DataFormat.TwosComplement)]
		public List<int> boxType
		{
			get { return _boxType; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
