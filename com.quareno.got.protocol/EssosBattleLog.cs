/*
 * Protobuf-net contract holding battle counts: stage, joinNum and fightNum as 32-bit ints, and
 * kill, lostSolider and signMaxKill as 64-bit longs. Every field is optional with a zero default,
 * so zeros are left off the wire and absent fields read as zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EssosBattleLog")]
	public class EssosBattleLog : IExtensible
	{
		private int _stage;
		[ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private int _joinNum;
		[ProtoMember(2, IsRequired = false, Name = @"joinNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int joinNum
		{
			get { return _joinNum; }
			set { _joinNum = value; }
		}

		/// <summary>
		/// kill is long while joinNum and fightNum are int. Copying it into an int loses data above
		/// 2,147,483,647.
		/// </summary>
		private long _kill;
		[ProtoMember(3, IsRequired = false, Name = @"kill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long kill
		{
			get { return _kill; }
			set { _kill = value; }
		}

		/// <summary>
		/// Binary encoding identifies the field by tag 4, not by its name, so renaming the property
		/// does not change the bytes on the wire.
		/// </summary>
		private long _lostSolider;
		[ProtoMember(4, IsRequired = false, Name = @"lostSolider", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lostSolider
		{
			get { return _lostSolider; }
			set { _lostSolider = value; }
		}

		private int _fightNum;
		[ProtoMember(5, IsRequired = false, Name = @"fightNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fightNum
		{
			get { return _fightNum; }
			set { _fightNum = value; }
		}

		private long _signMaxKill;
		[ProtoMember(6, IsRequired = false, Name = @"signMaxKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long signMaxKill
		{
			get { return _signMaxKill; }
			set { _signMaxKill = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
