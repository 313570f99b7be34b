/*
 * Describes one hero entry: two required 32-bit integers at tags 1 and 2, and a repeated
 * AdviserPosInfo list at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarBattleHero")]
	public class RingWarBattleHero : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private int _pos;
		[ProtoMember(2, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// The list reference is fixed at construction. An empty list adds nothing to the output,
		/// and deserializing into a reused instance appends to existing entries.
		/// </summary>
		private readonly List<AdviserPosInfo> _adviserPosInfo = new List<AdviserPosInfo>();
		[ProtoMember(3, Name = @"adviserPosInfo", DataFormat = DataFormat.Default)]
		public List<AdviserPosInfo> adviserPosInfo
		{
			get { return _adviserPosInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
