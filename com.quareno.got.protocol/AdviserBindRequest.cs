/*
 * Protobuf-net request with two optional int fields, adviserId and heroId, each defaulting to
 * zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserBindRequest")]
	public class AdviserBindRequest : IExtensible
	{
		/// <summary>
		/// Both ids are optional, so a zero id is not sent and reads back as zero, and a receiver
		/// cannot tell an explicit zero from an absent field.
		/// </summary>
		private int _adviserId;
		[ProtoMember(1, IsRequired = false, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
		}

		private int _heroId;
		[ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
