/*
 * Protobuf-net response returning the required event position, an optional nested BattleUIResult
 * and an optional 64-bit timestamp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyPlusRPGBattleResponse")]
	public class BountyPlusRPGBattleResponse : IExtensible
	{
		private int _eventPos;
		[ProtoMember(1, IsRequired = true, Name = @"eventPos", DataFormat = DataFormat.TwosComplement)]
		public int eventPos
		{
			get { return _eventPos; }
			set { _eventPos = value; }
		}

		private BattleUIResult _result;
		/// <summary>
		/// Null when the sender omitted tag 2; only a non-null result is written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleUIResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		private long _timestamp;
		/// <summary>
		/// A timestamp of 0 is not written and reads back as 0, so 0 also stands for no timestamp.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"timestamp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
