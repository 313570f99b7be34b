/*
 * Pairs a player id with an AlliancePost value. Both fields are required, so they are written on
 * every serialization, including a zero id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlliancePostInfo")]
	public class AlliancePostInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Post enum at tag 2, encoded as its underlying integer value.
		/// </summary>
		private AlliancePost _post;
		[ProtoMember(2, IsRequired = true, Name = @"post", DataFormat = DataFormat.Default)]
		public AlliancePost post
		{
			get { return _post; }
			set { _post = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
