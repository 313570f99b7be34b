/*
 * Dragon snapshot with required dragonId, lv and rank, an optional name, a stone list and an
 * optional power. The three required ints are always written; name is skipped when it equals the
 * empty string and power when 0L.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsPBDragon")]
	public class RtsPBDragon : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _lv;
		[ProtoMember(2, IsRequired = true, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
		public int lv
		{
			get { return _lv; }
			set { _lv = value; }
		}

		private int _rank;
		[ProtoMember(3, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// Starting at the empty string rather than null means a message without tag 4 yields an
		/// empty string, not null, unless a caller assigns null.
		/// </summary>
		private string _name = "";
		[ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Get-only list filled by appending; each DragonStoneSimpleInfo is a separate tag-5 entry.
		/// </summary>
		private readonly List<DragonStoneSimpleInfo> _stones = new List<DragonStoneSimpleInfo>();
		[ProtoMember(5, Name = @"stones", DataFormat = DataFormat.Default)]
		public List<DragonStoneSimpleInfo> stones
		{
			get { return _stones; }
		}

		private long _power;
		[ProtoMember(6, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
