/*
 * Holds one optional 64-bit count under tag 1 of the SCRuinGuardWarMyKillSoldier contract, and
 * keeps fields it does not declare in an extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRuinGuardWarMyKillSoldier")]
	public class SCRuinGuardWarMyKillSoldier : IExtensible
	{
		private long _killSoldierNum;
		/// <summary>
		/// Because the default is 0L, a count of zero is left off the wire and reads back as zero.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"killSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killSoldierNum
		{
			get { return _killSoldierNum; }
			set { _killSoldierNum = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// protobuf-net uses this store for tags the class does not declare, and creates it only
		/// when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
