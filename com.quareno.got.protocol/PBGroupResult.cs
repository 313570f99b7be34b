/*
 * Summarises one side of a battle for PBCommonResult. It holds an optional name, a required
 * deadNum, damage and critical-hit totals as longs, transfer and reduce-lost totals as ints, a
 * duplicateLostDetail IntPair list, and optional glory-war morale, defence reduction and endurance
 * records. Only deadNum is forced onto the wire; the rest appear only when set to a non-default
 * value or, for lists, when non-empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBGroupResult")]
	public class PBGroupResult : IExtensible
	{
		/// <summary>
		/// Has no initializer and a null DefaultValue, so an unset name is not written and reads
		/// back null rather than as an empty string; callers must handle null.
		/// </summary>
		private string _name;
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _deadNum;
		[ProtoMember(2, IsRequired = true, Name = @"deadNum", DataFormat = DataFormat.TwosComplement)]
		public int deadNum
		{
			get { return _deadNum; }
			set { _deadNum = value; }
		}

		/// <summary>
		/// The two damage totals are longs under TwosComplement, so sums beyond the int range carry
		/// through unchanged; totalTransfer and totalReduceLost are ints and must fit in 32 bits.
		/// </summary>
		private long _totalDamage;
		[ProtoMember(3, IsRequired = false, Name = @"totalDamage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}

		private long _totalCriticalHitDamage;
		[ProtoMember(4, IsRequired = false, Name = @"totalCriticalHitDamage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalCriticalHitDamage
		{
			get { return _totalCriticalHitDamage; }
			set { _totalCriticalHitDamage = value; }
		}

		private int _totalTransfer;
		[ProtoMember(5, IsRequired = false, Name = @"totalTransfer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalTransfer
		{
			get { return _totalTransfer; }
			set { _totalTransfer = value; }
		}

		private int _totalReduceLost;
		[ProtoMember(6, IsRequired = false, Name = @"totalReduceLost", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalReduceLost
		{
			get { return _totalReduceLost; }
			set { _totalReduceLost = value; }
		}

		private readonly List<IntPair> _duplicateLostDetail = new List<IntPair>();
		[ProtoMember(7, Name = @"duplicateLostDetail", DataFormat = DataFormat.Default)]
		public List<IntPair> duplicateLostDetail
		{
			get { return _duplicateLostDetail; }
		}

		/// <summary>
		/// gloryWarMorale and gloryWarDefenceReductionEffect reuse the IntPair type; a null value
		/// is skipped and decodes as null, so check each before reading it.
		/// </summary>
		private IntPair _gloryWarMorale;
		[ProtoMember(8, IsRequired = false, Name = @"gloryWarMorale", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IntPair gloryWarMorale
		{
			get { return _gloryWarMorale; }
			set { _gloryWarMorale = value; }
		}

		private IntPair _gloryWarDefenceReductionEffect;
		[ProtoMember(9, IsRequired = false, Name = @"gloryWarDefenceReductionEffect", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IntPair gloryWarDefenceReductionEffect
		{
			get { return _gloryWarDefenceReductionEffect; }
			set { _gloryWarDefenceReductionEffect = value; }
		}

		private GloryWarEnduranceParam _gloryWarEnduranceParam;
		[ProtoMember(10, IsRequired = false, Name = @"gloryWarEnduranceParam", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryWarEnduranceParam gloryWarEnduranceParam
		{
			get { return _gloryWarEnduranceParam; }
			set { _gloryWarEnduranceParam = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
