/*
 * Pairs a slot number with an optional EscortFunctionBattleCopyData submessage. Both default to
 * empty values (0 or null) and are then left out of the encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCarriageLeaderFormation")]
	public class AllianceCarriageLeaderFormation : IExtensible
	{
		/// <summary>
		/// The default is 0, so a formation at position 0 is written without this field and reads
		/// back as 0.
		/// </summary>
		private int _pos;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private EscortFunctionBattleCopyData _battleData;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battleData", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public EscortFunctionBattleCopyData battleData
		{
			get { return _battleData; }
			set { _battleData = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
