/*
 * Protobuf-net message with three booleans and one integer. Unlike the request, isCross and
 * isEnter are optional with default false: a false value is not written, and an absent field reads
 * as false. Only isSuperMine, on tag 3, is always written. The integer defaults to 0 and is
 * likewise left out when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EnterNewDigTreasureWarResponse")]
	public class EnterNewDigTreasureWarResponse : IExtensible
	{
		private bool _isCross;
		[ProtoMember(1, IsRequired = false, Name = @"isCross", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isCross
		{
			get { return _isCross; }
			set { _isCross = value; }
		}

		private bool _isEnter;
		[ProtoMember(2, IsRequired = false, Name = @"isEnter", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isEnter
		{
			get { return _isEnter; }
			set { _isEnter = value; }
		}

		private bool _isSuperMine;
		[ProtoMember(3, IsRequired = true, Name = @"isSuperMine", DataFormat = DataFormat.Default)]
		public bool isSuperMine
		{
			get { return _isSuperMine; }
			set { _isSuperMine = value; }
		}

		/// <summary>
		/// Encoded as a plain varint under TwosComplement, so a negative value such as -1 takes ten
		/// bytes on the wire.
		/// </summary>
		private int _miningYieldUp;
		[ProtoMember(4, IsRequired = false, Name = @"miningYieldUp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int miningYieldUp
		{
			get { return _miningYieldUp; }
			set { _miningYieldUp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
