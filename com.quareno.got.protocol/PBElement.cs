/*
 * Describes one element with a required elementId and AttackType plus nine optional fields. The
 * optional fields are amount, skill and sub ids, source march, remaining rounds, an effect flag, a
 * parent element id, a hero id and an employed flag. Optional ints, longs and bools are left off
 * the wire when they equal zero or false, so each reads back as that same default whether or not
 * it was sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBElement")]
	public class PBElement : IExtensible
	{
		private int _elementId;
		[ProtoMember(1, IsRequired = true, Name = @"elementId", DataFormat = DataFormat.TwosComplement)]
		public int elementId
		{
			get { return _elementId; }
			set { _elementId = value; }
		}

		/// <summary>
		/// An enum is written as the varint of its underlying number; being required, it is written
		/// even when that number is 0.
		/// </summary>
		private AttackType _attackType;
		[ProtoMember(2, IsRequired = true, Name = @"attackType", DataFormat = DataFormat.Default)]
		public AttackType attackType
		{
			get { return _attackType; }
			set { _attackType = value; }
		}

		private int _amount;
		[ProtoMember(3, IsRequired = false, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		private int _skillId;
		[ProtoMember(4, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private int _subId;
		[ProtoMember(5, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		/// <summary>
		/// A long under TwosComplement: values from 0 to 127 fit in one byte, while negatives take
		/// ten.
		/// </summary>
		private long _sourceMarch;
		[ProtoMember(6, IsRequired = false, Name = @"sourceMarch", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long sourceMarch
		{
			get { return _sourceMarch; }
			set { _sourceMarch = value; }
		}

		private int _remainRound;
		[ProtoMember(7, IsRequired = false, Name = @"remainRound", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int remainRound
		{
			get { return _remainRound; }
			set { _remainRound = value; }
		}

		private bool _isEffect;
		[ProtoMember(8, IsRequired = false, Name = @"isEffect", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isEffect
		{
			get { return _isEffect; }
			set { _isEffect = value; }
		}

		/// <summary>
		/// A parentEleId of 0 is indistinguishable on the wire from the field being absent.
		/// </summary>
		private int _parentEleId;
		[ProtoMember(9, IsRequired = false, Name = @"parentEleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int parentEleId
		{
			get { return _parentEleId; }
			set { _parentEleId = value; }
		}

		private int _heroId;
		[ProtoMember(10, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private bool _heroIsEmploy;
		[ProtoMember(11, IsRequired = false, Name = @"heroIsEmploy", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool heroIsEmploy
		{
			get { return _heroIsEmploy; }
			set { _heroIsEmploy = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
