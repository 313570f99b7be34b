/*
 * Wraps the answer to a code query in a single optional nested message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerKnightCodeQueryInfoResponse")]
	public class PlayerKnightCodeQueryInfoResponse : IExtensible
	{
		/// <summary>
		/// Stays null when the response carries no tag 1, so callers must check for null before
		/// reading it. When present, it is written as a length-prefixed PlayerKnightSampleInfo.
		/// </summary>
		private PlayerKnightSampleInfo _playerKnightSampleInfo;
		[ProtoMember(1, IsRequired = false, Name = @"playerKnightSampleInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerKnightSampleInfo playerKnightSampleInfo
		{
			get { return _playerKnightSampleInfo; }
			set { _playerKnightSampleInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
