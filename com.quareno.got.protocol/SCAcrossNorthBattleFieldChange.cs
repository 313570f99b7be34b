/*
 * Carries a battlefield update: a war id, a list of AcrossNorthPlayerSummary entries and two frame
 * counters, as protobuf fields 1 to 4. Every scalar is optional with a default of 0, so
 * protobuf-net writes only the non-zero ones and an absent one reads as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAcrossNorthBattleFieldChange")]
	public class SCAcrossNorthBattleFieldChange : IExtensible
	{
		private long _acrossNorthWarId;
		[ProtoMember(1, IsRequired = false, Name = @"acrossNorthWarId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long acrossNorthWarId
		{
			get { return _acrossNorthWarId; }
			set { _acrossNorthWarId = value; }
		}

		/// <summary>
		/// The list is get-only, so decoded entries are appended to the instance's own list.
		/// </summary>
		private readonly List<AcrossNorthPlayerSummary> _playerList = new List<AcrossNorthPlayerSummary>();
		[ProtoMember(2, Name = @"playerList", DataFormat = DataFormat.Default)]
		public List<AcrossNorthPlayerSummary> playerList
		{
			get { return _playerList; }
		}

		private int _frameId;
		[ProtoMember(3, IsRequired = false, Name = @"frameId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int frameId
		{
			get { return _frameId; }
			set { _frameId = value; }
		}

		/// <summary>
		/// As with frameId, a value of 0 is not written, so a receiver cannot tell 0 from an
		/// omitted field.
		/// </summary>
		private int _bossComingFrameId;
		[ProtoMember(4, IsRequired = false, Name = @"bossComingFrameId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bossComingFrameId
		{
			get { return _bossComingFrameId; }
			set { _bossComingFrameId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
