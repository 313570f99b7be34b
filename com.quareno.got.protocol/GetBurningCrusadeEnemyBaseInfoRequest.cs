/*
 * A request with one required battle identifier as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBurningCrusadeEnemyBaseInfoRequest")]
	public class GetBurningCrusadeEnemyBaseInfoRequest : IExtensible
	{
		private int _battleId;
		/// <summary>
		/// Required, so even a battleId of 0 is written: tag byte 8 followed by one zero byte, two
		/// bytes in all.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"battleId", DataFormat = DataFormat.TwosComplement)]
		public int battleId
		{
			get { return _battleId; }
			set { _battleId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
