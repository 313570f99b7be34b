using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message that pairs a required int giftId under tag 1 with an optional name
	/// string under tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceGiveGiftNotify")]
	public class SCAllianceGiveGiftNotify : IExtensible
	{
		/// <summary>
		/// Marked required, so it is always written, even when zero. It is encoded as a plain
		/// varint, where a negative value costs ten bytes.
		/// </summary>
		private int _giftId;
		[ProtoMember(1, IsRequired = true, Name = @"giftId", DataFormat = DataFormat.TwosComplement)]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}

		/// <summary>
		/// Empty string by default, and an empty value is not written.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
