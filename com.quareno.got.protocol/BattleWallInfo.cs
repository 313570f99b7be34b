/*
 * Protobuf-net message with three optional ints: total, lost and surplus. Each defaults to 0, and
 * a zero value is not written, so an all-zero instance encodes to an empty message unless
 * extension data is present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleWallInfo")]
	public class BattleWallInfo : IExtensible
	{
		private int _total;
		/// <summary>
		/// The class keeps no rule linking the three; total need not equal lost plus surplus unless
		/// the sender makes it so.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"total", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int total
		{
			get { return _total; }
			set { _total = value; }
		}

		private int _lost;
		[ProtoMember(2, IsRequired = false, Name = @"lost", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lost
		{
			get { return _lost; }
			set { _lost = value; }
		}

		private int _surplus;
		[ProtoMember(3, IsRequired = false, Name = @"surplus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int surplus
		{
			get { return _surplus; }
			set { _surplus = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
