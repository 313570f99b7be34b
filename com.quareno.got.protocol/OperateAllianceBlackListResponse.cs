/*
 * Response message returning a list of AllianceBlackListInfo entries at field 1, together with a
 * required AlliancePlayerListType at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OperateAllianceBlackListResponse")]
	public class OperateAllianceBlackListResponse : IExtensible
	{
		/// <summary>
		/// An empty list writes nothing, so a reply can carry zero entries while still sending
		/// listType.
		/// </summary>
		private readonly List<AllianceBlackListInfo> _playerInfo = new List<AllianceBlackListInfo>();
		[ProtoMember(1, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<AllianceBlackListInfo> playerInfo
		{
			get { return _playerInfo; }
		}

		private AlliancePlayerListType _listType;
		[ProtoMember(2, IsRequired = true, Name = @"listType", DataFormat = DataFormat.Default)]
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
