/*
 * Describes one participant as a nested player message, an opened-grid count and a winner flag.
 * All three are optional and dropped at their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AncientRuinsTreasureParticipant")]
	public class AncientRuinsTreasureParticipant : IExtensible
	{
		private AncientRuinsPlayerBrief _player;
		/// <summary>
		/// This is length-delimited and skipped when null. A decoded participant with no field 1
		/// has a null player, so check for null before use.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AncientRuinsPlayerBrief player
		{
			get { return _player; }
			set { _player = value; }
		}

		private int _openedGridCount;
		[ProtoMember(2, IsRequired = false, Name = @"openedGridCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int openedGridCount
		{
			get { return _openedGridCount; }
			set { _openedGridCount = value; }
		}

		private bool _winner;
		/// <summary>
		/// Only true is written, as 0x18 0x01. False is left out and decodes back to false.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"winner", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool winner
		{
			get { return _winner; }
			set { _winner = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
