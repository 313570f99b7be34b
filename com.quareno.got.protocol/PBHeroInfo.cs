/*
 * Defines a protobuf-net message holding one hero's numeric state; PBTroopInfo carries a list of
 * these in heroList. heroId and level are required, so they are written even when zero. star,
 * isEmploy and rank are optional: a value equal to its declared default is left off the wire, and
 * an absent tag reads back as that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBHeroInfo")]
	public class PBHeroInfo : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// For example, star = 0 matches the default and emits nothing, while star = 3 emits tag 3
		/// with a one-byte varint.
		/// </summary>
		private int _star;
		[ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private bool _isEmploy;
		[ProtoMember(4, IsRequired = false, Name = @"isEmploy", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isEmploy
		{
			get { return _isEmploy; }
			set { _isEmploy = value; }
		}

		private int _rank;
		[ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this returns null when no unknown fields were read; with true
		/// it creates the store on demand.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
