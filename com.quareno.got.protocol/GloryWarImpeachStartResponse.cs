/*
 * Response carrying one playerId at tag 1, with the same tag and type as the request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarImpeachStartResponse")]
	public class GloryWarImpeachStartResponse : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// Unlike the request's field, this one is optional: a playerId of 0 is not written and
		/// reads back as 0.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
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
