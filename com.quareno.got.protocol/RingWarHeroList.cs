/*
 * Groups the hero summaries of a lineup with an optional dragon and two soldier counts.
 * RingWarChallenger carries it as its heroes field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarHeroList")]
	public class RingWarHeroList : IExtensible
	{
		/// <summary>
		/// The list has only a getter and is filled in place. Items keep the order in which they
		/// appear on the wire, as protobuf repeated fields preserve order.
		/// </summary>
		private readonly List<RingWarHeroBreifDisplay> _list = new List<RingWarHeroBreifDisplay>();
		[ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
		public List<RingWarHeroBreifDisplay> list
		{
			get { return _list; }
		}

		private DragonSimpleInfo _dragon;
		[ProtoMember(2, IsRequired = false, Name = @"dragon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonSimpleInfo dragon
		{
			get { return _dragon; }
			set { _dragon = value; }
		}

		/// <summary>
		/// Both soldier counts default to 0 and are omitted at 0. The class does no range checks,
		/// so values are passed on exactly as received.
		/// </summary>
		private int _soldierNum;
		[ProtoMember(3, IsRequired = false, Name = @"soldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int soldierNum
		{
			get { return _soldierNum; }
			set { _soldierNum = value; }
		}

		private int _maxSoldierNum;
		[ProtoMember(4, IsRequired = false, Name = @"maxSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxSoldierNum
		{
			get { return _maxSoldierNum; }
			set { _maxSoldierNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
