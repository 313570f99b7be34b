/*
 * Protobuf-net message that returns the query string together with an optional InvitePlayerInfo.
 * str follows the same optional rules as in LostPlayerQueryRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlayerQueryResponse")]
	public class LostPlayerQueryResponse : IExtensible
	{
		private string _str;
		[ProtoMember(1, IsRequired = false, Name = @"str", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string str
		{
			get { return _str; }
			set { _str = value; }
		}

		/// <summary>
		/// Null if the sender omitted it, so callers must check it before reading player data.
		/// </summary>
		private InvitePlayerInfo _playerInfo;
		[ProtoMember(2, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public InvitePlayerInfo playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
