using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message with one repeated field, tag 1, that holds AlliancePostInfo entries.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAlliancePostInfo")]
	public class SCAlliancePostInfo : IExtensible
	{
		/// <summary>
		/// Read-only reference that decoding appends into. Zero entries put nothing on the wire.
		/// </summary>
		private readonly List<AlliancePostInfo> _postInfo = new List<AlliancePostInfo>();
		[ProtoMember(1, Name = @"postInfo", DataFormat = DataFormat.Default)]
		public List<AlliancePostInfo> postInfo
		{
			get { return _postInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
