/*
 * Summarizes a player with an id, line, hp and change count as four optional protobuf-net fields.
 * It repeats playerId and line from AcrossNorthPlayerInfo, but under different tag numbers; only
 * hp shares tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcrossNorthPlayerSummary")]
	public class AcrossNorthPlayerSummary : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _line;
		[ProtoMember(2, IsRequired = false, Name = @"line", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int line
		{
			get { return _line; }
			set { _line = value; }
		}

		private int _hp;
		[ProtoMember(3, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}

		private int _changeCount;
		/// <summary>
		/// changeCount is tag 4. A count of 0 is left off the wire and a missing tag reads as 0, so
		/// zero and absent cannot be told apart.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"changeCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int changeCount
		{
			get { return _changeCount; }
			set { _changeCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
