/*
 * A protobuf-net message with one optional int, universalChipAmount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoChipConvertResponse")]
	public class StagePhotoChipConvertResponse : IExtensible
	{
		/// <summary>
		/// Optional with DefaultValue 0, so a value of 0 is not written and a message without tag 1
		/// reads back as 0.
		/// </summary>
		private int _universalChipAmount;
		[ProtoMember(1, IsRequired = false, Name = @"universalChipAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int universalChipAmount
		{
			get { return _universalChipAmount; }
			set { _universalChipAmount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
