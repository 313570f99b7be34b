/*
 * Holds a reply that pairs one building id with repeated lists of hero records and buff records,
 * serialized by protobuf-net. The id is an optional varint that is left off the wire when it is
 * zero. Both lists are repeated fields, filled in place on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaCampCastleAttackerInfoResponse")]
	public class GloryArenaCampCastleAttackerInfoResponse : IExtensible
	{
		private int _buildingId;
		[ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		private readonly List<HeroInfo> _heros = new List<HeroInfo>();
		[ProtoMember(2, Name = @"heros", DataFormat = DataFormat.Default)]
		public List<HeroInfo> heros
		{
			get { return _heros; }
		}

		private readonly List<AllianceWarPrePareBuff> _buff = new List<AllianceWarPrePareBuff>();
		[ProtoMember(3, Name = @"buff", DataFormat = DataFormat.Default)]
		public List<AllianceWarPrePareBuff> buff
		{
			get { return _buff; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Stores fields this contract does not declare, so they survive a read followed by a write
		/// of the same instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
