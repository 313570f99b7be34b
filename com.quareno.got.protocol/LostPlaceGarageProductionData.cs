/*
 * Defines a protobuf-net message holding an id, a config id and two long counters, all optional
 * with a default of zero. A value equal to zero is left off the wire and reads back as zero, so a
 * receiver cannot tell an explicit zero from an absent field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceGarageProductionData")]
	public class LostPlaceGarageProductionData : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _cfgId;
		[ProtoMember(2, IsRequired = false, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		/// <summary>
		/// TwosComplement writes a plain varint, so a negative progress or speed takes ten bytes,
		/// while zero is omitted entirely.
		/// </summary>
		private long _cruProgress;
		[ProtoMember(3, IsRequired = false, Name = @"cruProgress", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cruProgress
		{
			get { return _cruProgress; }
			set { _cruProgress = value; }
		}

		private long _speed;
		[ProtoMember(4, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		/// <summary>
		/// Unknown tags read from the wire are kept here so they survive a read and write round
		/// trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
