/*
 * Protobuf-net message holding three boolean flags on tags 1 to 3, all marked required, so the
 * serializer writes each of them even when it is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EnterNewDigTreasureWarRequest")]
	public class EnterNewDigTreasureWarRequest : IExtensible
	{
		private bool _isCross;
		[ProtoMember(1, IsRequired = true, Name = @"isCross", DataFormat = DataFormat.Default)]
		public bool isCross
		{
			get { return _isCross; }
			set { _isCross = value; }
		}

		private bool _isEnter;
		[ProtoMember(2, IsRequired = true, Name = @"isEnter", DataFormat = DataFormat.Default)]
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
		/// Stores any fields whose tags this contract does not declare, so they survive a
		/// read-then-write round trip; GetExtensionObject creates the store only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
