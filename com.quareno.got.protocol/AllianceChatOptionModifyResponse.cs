/*
 * Response returning a list of AllianceChatOption entries, each encoded as its own
 * length-delimited tag-1 record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceChatOptionModifyResponse")]
	public class AllianceChatOptionModifyResponse : IExtensible
	{
		/// <summary>
		/// Never null; an empty list writes no bytes, and incoming entries are appended to this
		/// instance rather than replacing it.
		/// </summary>
		private readonly List<AllianceChatOption> _allianceChatOption = new List<AllianceChatOption>();
		[ProtoMember(1, Name = @"allianceChatOption", DataFormat = DataFormat.Default)]
		public List<AllianceChatOption> allianceChatOption
		{
			get { return _allianceChatOption; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
