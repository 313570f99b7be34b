/*
 * Message pairing a BattleGamePlayType with an isOut flag. Both fields are optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonGamePlayInfo")]
	public class DragonGamePlayInfo : IExtensible
	{
		/// <summary>
		/// The field initializer and DefaultValue both use enum value 1. A 1 is therefore omitted
		/// on the wire, and an absent field reads back as 1 rather than 0.
		/// </summary>
		private BattleGamePlayType _gamePlayType = (BattleGamePlayType)1;
		[ProtoMember(1, IsRequired = false, Name = @"gamePlayType", DataFormat = DataFormat.Default)]
		[DefaultValue((BattleGamePlayType)1)]
		public BattleGamePlayType gamePlayType
		{
			get { return _gamePlayType; }
			set { _gamePlayType = value; }
		}

		private bool _isOut;
		[ProtoMember(2, IsRequired = false, Name = @"isOut", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOut
		{
			get { return _isOut; }
			set { _isOut = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
