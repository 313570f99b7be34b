/*
 * Records one pray entry: a round, an int type, a count, reward and consume DisplayAssets, and a
 * 64-bit time. All six fields are optional, so zero numbers and null assets are left off the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DestinyStarPrayRecord")]
	public class DestinyStarPrayRecord : IExtensible
	{
		private int _round;
		[ProtoMember(1, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		/// <summary>
		/// type is a plain int rather than an enum, so any value round-trips without enum mapping.
		/// 0 is the default and is not serialized.
		/// </summary>
		private int _type;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _count;
		[ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// reward and consume share the DisplayAsset type but sit in fields 4 and 5. Each is a
		/// separate length-prefixed submessage, omitted while null.
		/// </summary>
		private DisplayAsset _reward;
		[ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private DisplayAsset _consume;
		[ProtoMember(5, IsRequired = false, Name = @"consume", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset consume
		{
			get { return _consume; }
			set { _consume = value; }
		}

		private long _time;
		[ProtoMember(6, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
