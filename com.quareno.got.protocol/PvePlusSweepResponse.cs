/*
 * Protobuf-net message with five optional fields: a Pve sub-message, a single PveReward object and
 * the ints sweepNum, hangTime and vitality. Null sub-messages and zero ints are skipped when
 * writing, so a reader cannot tell an explicit 0 from an absent field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PvePlusSweepResponse")]
	public class PvePlusSweepResponse : IExtensible
	{
		private Pve _pve;
		[ProtoMember(1, IsRequired = false, Name = @"pve", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Pve pve
		{
			get { return _pve; }
			set { _pve = value; }
		}

		/// <summary>
		/// Holds one PveReward object, not a list; it is null unless it is set or read from tag 2,
		/// so code reading it must allow for null.
		/// </summary>
		private PveReward _rewards;
		[ProtoMember(2, IsRequired = false, Name = @"rewards", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PveReward rewards
		{
			get { return _rewards; }
			set { _rewards = value; }
		}

		/// <summary>
		/// These ints use plain varints: a value of 300 takes two bytes, while any negative value
		/// takes ten.
		/// </summary>
		private int _sweepNum;
		[ProtoMember(3, IsRequired = false, Name = @"sweepNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sweepNum
		{
			get { return _sweepNum; }
			set { _sweepNum = value; }
		}

		private int _hangTime;
		[ProtoMember(4, IsRequired = false, Name = @"hangTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int hangTime
		{
			get { return _hangTime; }
			set { _hangTime = value; }
		}

		private int _vitality;
		[ProtoMember(5, IsRequired = false, Name = @"vitality", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int vitality
		{
			get { return _vitality; }
			set { _vitality = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
