/*
 * Protobuf-net reply with an optional nested team message and an optional url string; unknown
 * fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetKnightTeamInfoResponse")]
	public class GetKnightTeamInfoResponse : IExtensible
	{
		private KnightTeamInfo _teamInfo;
		/// <summary>
		/// A null default means an absent team leaves this null; check it before reading team data.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"teamInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public KnightTeamInfo teamInfo
		{
			get { return _teamInfo; }
			set { _teamInfo = value; }
		}

		private string _url;
		/// <summary>
		/// Optional string, null when absent; no format is checked by this class.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"url", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string url
		{
			get { return _url; }
			set { _url = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
