/*
 * Protobuf-net message for one reward entry. It has an optional Coordinate, required dragonId, uid
 * and isRemove fields, and an optional pickupDoneTime and TroopInfo. The required fields are
 * always written; the optional ones are skipped at their null or zero defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NorthWarDragonReward")]
	public class NorthWarDragonReward : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		private int _dragonId;
		/// <summary>
		/// This id is a 32-bit int, so a NorthWarDragonInfo.dragonId value (a long) needs an
		/// explicit narrowing cast to fit here.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private long _uid;
		[ProtoMember(3, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public long uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private bool _isRemove;
		/// <summary>
		/// Because this field is required, false is still written. In NorthWarDragonInfo, isRemove
		/// is optional and false is omitted.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"isRemove", DataFormat = DataFormat.Default)]
		public bool isRemove
		{
			get { return _isRemove; }
			set { _isRemove = value; }
		}

		private long _pickupDoneTime;
		[ProtoMember(5, IsRequired = false, Name = @"pickupDoneTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long pickupDoneTime
		{
			get { return _pickupDoneTime; }
			set { _pickupDoneTime = value; }
		}

		private TroopInfo _marchInfo;
		[ProtoMember(6, IsRequired = false, Name = @"marchInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TroopInfo marchInfo
		{
			get { return _marchInfo; }
			set { _marchInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
