/*
 * Describes one dragon entry for a rebel camp rank display: dragon id, level and rank as optional
 * ints 1 to 3, each skipped when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmsRebelCampDragonRankShow")]
	public class ArmsRebelCampDragonRankShow : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _rank;
		/// <summary>
		/// Because 0 is omitted and restored from the field's initial value, a rank of 0 and a
		/// missing rank look the same to the reader.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
