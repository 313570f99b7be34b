/*
 * Message pairing an option text with a repeated list of long voter ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoteOption")]
	public class VoteOption : IExtensible
	{
		/// <summary>
		/// Initialized to "" to match DefaultValue(""), so an empty text is omitted and reads back
		/// as "".
		/// </summary>
		private string _optionText = "";
		[ProtoMember(1, IsRequired = false, Name = @"optionText", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string optionText
		{
			get { return _optionText; }
			set { _optionText = value; }
		}

		private readonly List<long> _voterIds = new List<long>();
		/// <summary>
		/// Not packed: each id is written as its own tagged field-2 varint, so three voters produce
		/// three entries. Duplicates are kept exactly as sent.
		/// </summary>
		[ProtoMember(2, Name = @"voterIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> voterIds
		{
			get { return _voterIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
