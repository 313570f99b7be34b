/*
 * Protobuf-net message for one hero entry: a required heroId plus optional order, level, star and
 * awakeLevel ints. ArmsRebelCampVictoryFormation carries a list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmsRebelCampHeroRankShow")]
	public class ArmsRebelCampHeroRankShow : IExtensible
	{
		private int _heroId;
		/// <summary>
		/// Required, so heroId is written on every serialize, even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private int _order;
		/// <summary>
		/// Optional with default 0: a value of 0 is left off the wire, and a reader that sees no
		/// tag 2 keeps the field's initial 0, so both sides agree.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _star;
		[ProtoMember(4, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _awakeLevel;
		[ProtoMember(5, IsRequired = false, Name = @"awakeLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int awakeLevel
		{
			get { return _awakeLevel; }
			set { _awakeLevel = value; }
		}

		/// <summary>
		/// Holds fields whose tag numbers this class does not declare, so they survive a read
		/// followed by a write; Extensible creates it only when asked with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
