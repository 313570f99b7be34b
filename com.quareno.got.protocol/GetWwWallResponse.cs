/*
 * Returns, as a protobuf-net reply, the required warType from the request together with the
 * repeated wallInfo messages for it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWwWallResponse")]
	public class GetWwWallResponse : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Never null: the list is created with the object and filled by the decoder with one entry
		/// per field-2 record, so an empty reply yields an empty list.
		/// </summary>
		private readonly List<WhiteWalkerWallInfo> _wallInfo = new List<WhiteWalkerWallInfo>();
		[ProtoMember(2, Name = @"wallInfo", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerWallInfo> wallInfo
		{
			get { return _wallInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
