/*
 * Declares a protobuf-net message with one optional AlliancePlayerListType value under tag 1, plus
 * an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllianceBlackListRequest")]
	public class GetAllianceBlackListRequest : IExtensible
	{
		private AlliancePlayerListType _listType;
		/// <summary>
		/// Written as a varint. The field starts at the enum's zero value, which the
		/// DefaultValue(0) attribute marks as the default left off the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"listType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public AlliancePlayerListType listType
		{
			get { return _listType; }
			set { _listType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
