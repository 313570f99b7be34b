/*
 * Holds four integer counts keyed by configId, in the element type of the soldierResult list. All
 * four fields are marked required, so each is written even when it is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailGVGSoldierResult")]
	public class EmailGVGSoldierResult : IExtensible
	{
		private int _configId;
		/// <summary>
		/// TwosComplement encodes the value as a plain varint: small non-negative numbers take one
		/// or two bytes, but a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"configId", DataFormat = DataFormat.TwosComplement)]
		public int configId
		{
			get { return _configId; }
			set { _configId = value; }
		}

		private int _oriNum;
		[ProtoMember(2, IsRequired = true, Name = @"oriNum", DataFormat = DataFormat.TwosComplement)]
		public int oriNum
		{
			get { return _oriNum; }
			set { _oriNum = value; }
		}

		private int _killNum;
		[ProtoMember(3, IsRequired = true, Name = @"killNum", DataFormat = DataFormat.TwosComplement)]
		public int killNum
		{
			get { return _killNum; }
			set { _killNum = value; }
		}

		private int _deadNum;
		[ProtoMember(4, IsRequired = true, Name = @"deadNum", DataFormat = DataFormat.TwosComplement)]
		public int deadNum
		{
			get { return _deadNum; }
			set { _deadNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
