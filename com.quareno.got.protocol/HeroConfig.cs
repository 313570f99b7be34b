/*
 * Holds a required heroId, an optional bool isOpenAwake and an optional long awakeStartTime,
 * serialized by protobuf-net as fields 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroConfig")]
	public class HeroConfig : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// false is the default, so only a true flag is written. A reader sees false both when
		/// false was sent and when the field is absent.
		/// </summary>
		private bool _isOpenAwake;
		[ProtoMember(2, IsRequired = false, Name = @"isOpenAwake", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpenAwake
		{
			get { return _isOpenAwake; }
			set { _isOpenAwake = value; }
		}

		/// <summary>
		/// Encoded as a long varint. The time unit is not fixed by this class, and 0 is the value
		/// that stands for absent.
		/// </summary>
		private long _awakeStartTime;
		[ProtoMember(3, IsRequired = false, Name = @"awakeStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long awakeStartTime
		{
			get { return _awakeStartTime; }
			set { _awakeStartTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
