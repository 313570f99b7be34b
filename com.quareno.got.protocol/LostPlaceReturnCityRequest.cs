/*
 * A protobuf message with two optional fields, an int dungeon id and a long march id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceReturnCityRequest")]
	public class LostPlaceReturnCityRequest : IExtensible
	{
		/// <summary>
		/// An id of 0 equals the DefaultValue and is not written, so receivers cannot tell 0 from
		/// an absent field.
		/// </summary>
		private int _dungeonId;
		[ProtoMember(1, IsRequired = false, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}

		/// <summary>
		/// A long varint. Zero is omitted, and a negative value would take ten bytes.
		/// </summary>
		private long _marchId;
		[ProtoMember(2, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
