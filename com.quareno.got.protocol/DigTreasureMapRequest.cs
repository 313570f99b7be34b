/*
 * Carries two required integers, groupId and page, as a protobuf-net message. Neither field is
 * skipped on write when it is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DigTreasureMapRequest")]
	public class DigTreasureMapRequest : IExtensible
	{
		private int _groupId;
		[ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		private int _page;
		/// <summary>
		/// The field is required, so page 0 is sent explicitly rather than dropped. It encodes as
		/// tag 0x10 followed by 0x00.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
