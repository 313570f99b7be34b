/*
 * Request pairing one AllianceChatOption with an isAdd flag; both fields are required, so both are
 * always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceChatOptionModifyRequest")]
	public class AllianceChatOptionModifyRequest : IExtensible
	{
		private AllianceChatOption _allianceChatOption;
		/// <summary>
		/// Written as a nested, length-delimited message under tag 1, with key byte 0x0A.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"allianceChatOption", DataFormat = DataFormat.Default)]
		public AllianceChatOption allianceChatOption
		{
			get { return _allianceChatOption; }
			set { _allianceChatOption = value; }
		}

		private bool _isAdd;
		/// <summary>
		/// Written even when false, as the key 0x10 followed by varint 0 or 1, because it is marked
		/// required.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"isAdd", DataFormat = DataFormat.Default)]
		public bool isAdd
		{
			get { return _isAdd; }
			set { _isAdd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
