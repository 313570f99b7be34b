/*
 * Response message with one optional int, receivedHorseLevel, at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveHorseLevelRewardResponse")]
	public class ReceiveHorseLevelRewardResponse : IExtensible
	{
		private int _receivedHorseLevel;
		/// <summary>
		/// Optional with a default of 0, so a level of 0 is omitted and an empty payload
		/// deserializes to receivedHorseLevel 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"receivedHorseLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int receivedHorseLevel
		{
			get { return _receivedHorseLevel; }
			set { _receivedHorseLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
