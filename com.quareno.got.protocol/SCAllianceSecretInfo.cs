using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message that wraps one optional nested AllianceSecretBaseInfo under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceSecretInfo")]
	public class SCAllianceSecretInfo : IExtensible
	{
		/// <summary>
		/// Defaults to null and is omitted when null. Decoding a message without tag 1 leaves it
		/// null.
		/// </summary>
		private AllianceSecretBaseInfo _baseInfo;
		[ProtoMember(1, IsRequired = false, Name = @"baseInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceSecretBaseInfo baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
