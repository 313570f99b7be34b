/*
 * Protobuf-net reply holding an optional AutoHuntCreatureSetting, a switchOn flag, the ints
 * finishedKillCount and targetKillCount, and an AutoHuntCreatureCloseReason. Every field is
 * optional, so a message may arrive empty. It then reads as setting null, switchOn false, both
 * counts 0 and closeReason NONE.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AutoHuntCreatureSwitchResponse")]
	public class AutoHuntCreatureSwitchResponse : IExtensible
	{
		private AutoHuntCreatureSetting _setting;
		/// <summary>
		/// A nested AutoHuntCreatureSetting, null when tag 1 was absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"setting", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AutoHuntCreatureSetting setting
		{
			get { return _setting; }
			set { _setting = value; }
		}

		private bool _switchOn;
		[ProtoMember(2, IsRequired = false, Name = @"switchOn", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool switchOn
		{
			get { return _switchOn; }
			set { _switchOn = value; }
		}

		private int _finishedKillCount;
		/// <summary>
		/// Counts default to 0 and are omitted when 0, so an absent field and a real 0 look the
		/// same to the reader.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"finishedKillCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int finishedKillCount
		{
			get { return _finishedKillCount; }
			set { _finishedKillCount = value; }
		}

		private int _targetKillCount;
		[ProtoMember(4, IsRequired = false, Name = @"targetKillCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetKillCount
		{
			get { return _targetKillCount; }
			set { _targetKillCount = value; }
		}

		/// <summary>
		/// Initialized to NONE to agree with its DefaultValue; NONE is never written, so a reader
		/// depends on this starting value.
		/// </summary>
		private AutoHuntCreatureCloseReason _closeReason = AutoHuntCreatureCloseReason.AUTO_HUNT_CREATURE_CLOSE_REASON_NONE;
		[ProtoMember(5, IsRequired = false, Name = @"closeReason", DataFormat = DataFormat.Default)]
		[DefaultValue(AutoHuntCreatureCloseReason.AUTO_HUNT_CREATURE_CLOSE_REASON_NONE)]
		public AutoHuntCreatureCloseReason closeReason
		{
			get { return _closeReason; }
			set { _closeReason = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
