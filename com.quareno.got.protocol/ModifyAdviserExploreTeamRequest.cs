/*
 * Sends three required settings, a 64-bit powerLimit, an int languageId and a bool isPrivate, as a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ModifyAdviserExploreTeamRequest")]
	public class ModifyAdviserExploreTeamRequest : IExtensible
	{
		private long _powerLimit;
		[ProtoMember(1, IsRequired = true, Name = @"powerLimit", DataFormat = DataFormat.TwosComplement)]
		public long powerLimit
		{
			get { return _powerLimit; }
			set { _powerLimit = value; }
		}

		private int _languageId;
		[ProtoMember(2, IsRequired = true, Name = @"languageId", DataFormat = DataFormat.TwosComplement)]
		public int languageId
		{
			get { return _languageId; }
			set { _languageId = value; }
		}

		/// <summary>
		/// A bool with DataFormat.Default is encoded as a varint of 0 or 1. Since the field is
		/// required, false is still written.
		/// </summary>
		private bool _isPrivate;
		[ProtoMember(3, IsRequired = true, Name = @"isPrivate", DataFormat = DataFormat.Default)]
		public bool isPrivate
		{
			get { return _isPrivate; }
			set { _isPrivate = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
