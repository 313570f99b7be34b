/*
 * Defines a response message that carries the season and treasure ids, a 64-bit mapVersion and a
 * repeated list of AncientRuinsTreasureParticipant sub-messages. Fields 1 to 3 are optional
 * scalars that are left off the wire when they hold zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAncientRuinsTreasureParticipantsResponse")]
	public class GetAncientRuinsTreasureParticipantsResponse : IExtensible
	{
		private int _seasonId;
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private int _treasureId;
		[ProtoMember(2, IsRequired = false, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		private long _mapVersion;
		/// <summary>
		/// The long is written as a varint: a small positive value such as 5 takes one byte, while
		/// a negative value takes ten.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"mapVersion", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long mapVersion
		{
			get { return _mapVersion; }
			set { _mapVersion = value; }
		}

		/// <summary>
		/// The list has only a getter and is filled in place during decoding; an empty list sends
		/// nothing for tag 4.
		/// </summary>
		private readonly List<AncientRuinsTreasureParticipant> _participants = new List<AncientRuinsTreasureParticipant>();
		[ProtoMember(4, Name = @"participants", DataFormat = DataFormat.Default)]
		public List<AncientRuinsTreasureParticipant> participants
		{
			get { return _participants; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
