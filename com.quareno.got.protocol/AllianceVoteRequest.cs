/*
 * Casts a choice in one vote as a protobuf-net message. voteId is optional and skipped at 0, and
 * optionIds lists the chosen ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceVoteRequest")]
	public class AllianceVoteRequest : IExtensible
	{
		private int _voteId;
		[ProtoMember(1, IsRequired = false, Name = @"voteId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int voteId
		{
			get { return _voteId; }
			set { _voteId = value; }
		}

		/// <summary>
		/// Written as one unpacked varint per id in list order; duplicates are sent as they are.
		/// </summary>
		private readonly List<int> _optionIds = new List<int>();
		[ProtoMember(2, Name = @"optionIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> optionIds
		{
			get { return _optionIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
