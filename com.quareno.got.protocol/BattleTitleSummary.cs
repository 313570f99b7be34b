/*
 * Protobuf-net message pairing an attacker and a defender BattleTitlePlayerInfo with the pid of
 * the winner. All three members are optional, so a decoded summary may have either side null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleTitleSummary")]
	public class BattleTitleSummary : IExtensible
	{
		private long _winPid;
		/// <summary>
		/// Zero is the default and is not written; the class does not check that winPid equals
		/// attacker.pid or defender.pid.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"winPid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long winPid
		{
			get { return _winPid; }
			set { _winPid = value; }
		}

		private BattleTitlePlayerInfo _attacker;
		/// <summary>
		/// Null by default and skipped when null; the same holds for defender at tag 3.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"attacker", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleTitlePlayerInfo attacker
		{
			get { return _attacker; }
			set { _attacker = value; }
		}

		private BattleTitlePlayerInfo _defender;
		[ProtoMember(3, IsRequired = false, Name = @"defender", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleTitlePlayerInfo defender
		{
			get { return _defender; }
			set { _defender = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
