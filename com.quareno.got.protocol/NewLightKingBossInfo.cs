/*
 * Gives a required boss id and an optional current value as a protobuf-net message, returned
 * inside the fight response.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewLightKingBossInfo")]
	public class NewLightKingBossInfo : IExtensible
	{
		private int _bossId;
		[ProtoMember(1, IsRequired = true, Name = @"bossId", DataFormat = DataFormat.TwosComplement)]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}

		/// <summary>
		/// Optional with default 0, so 0 is not written, and a message missing field 2 reads back
		/// as 0.
		/// </summary>
		private int _curStart;
		[ProtoMember(2, IsRequired = false, Name = @"curStart", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curStart
		{
			get { return _curStart; }
			set { _curStart = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
