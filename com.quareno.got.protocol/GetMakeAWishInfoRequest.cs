/*
 * Protobuf-net request with one required integer activity id, encoded as a TwosComplement varint;
 * unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetMakeAWishInfoRequest")]
	public class GetMakeAWishInfoRequest : IExtensible
	{
		private int _activityId;
		/// <summary>
		/// Required, so the id is written even when 0; a negative id takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
