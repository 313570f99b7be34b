/*
 * A protobuf-net request with two optional varint fields: main_type in field 1 and playerId in
 * field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPlayerQueuesRequest")]
	public class GetPlayerQueuesRequest : IExtensible
	{
		private int _main_type;
		/// <summary>
		/// Both fields here are optional with a default of 0, so each is left off the wire when it
		/// is 0. With both at 0 the serialized body is empty.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"main_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int main_type
		{
			get { return _main_type; }
			set { _main_type = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
