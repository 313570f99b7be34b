/*
 * A protobuf-net request with one required int, commercialId, in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPreviewActivityRewardRequest")]
	public class GetPreviewActivityRewardRequest : IExtensible
	{
		private int _commercialId;
		/// <summary>
		/// Because it is required, protobuf-net writes it on every serialize, 0 included. As a
		/// plain varint, a negative value costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"commercialId", DataFormat = DataFormat.TwosComplement)]
		public int commercialId
		{
			get { return _commercialId; }
			set { _commercialId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
