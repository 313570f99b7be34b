/*
 * Summarises a PVE battle's outcome as a protobuf-net message: a required win flag and deadNum,
 * plus optional PBPVEBattleGroupResult entries for the attacker and the defender.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBPVEBattleResult")]
	public class PBPVEBattleResult : IExtensible
	{
		/// <summary>
		/// IsRequired forces isWin onto the wire even when false, so tag 1 is always present in a
		/// written message.
		/// </summary>
		private bool _isWin;
		[ProtoMember(1, IsRequired = true, Name = @"isWin", DataFormat = DataFormat.Default)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		private int _deadNum;
		[ProtoMember(2, IsRequired = true, Name = @"deadNum", DataFormat = DataFormat.TwosComplement)]
		public int deadNum
		{
			get { return _deadNum; }
			set { _deadNum = value; }
		}

		/// <summary>
		/// The attacker result at tag 3 and the defender at tag 4 share one type, so swapping the
		/// tag numbers would swap the sides for any peer using these numbers.
		/// </summary>
		private PBPVEBattleGroupResult _atkResult;
		[ProtoMember(3, IsRequired = false, Name = @"atkResult", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBPVEBattleGroupResult atkResult
		{
			get { return _atkResult; }
			set { _atkResult = value; }
		}

		private PBPVEBattleGroupResult _defResult;
		[ProtoMember(4, IsRequired = false, Name = @"defResult", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBPVEBattleGroupResult defResult
		{
			get { return _defResult; }
			set { _defResult = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
