/*
 * Protobuf-net reply holding a required single flag, an optional nested team record and an
 * optional special flag. The team record travels as a length-delimited sub-message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateGloryArenaTeamResponse")]
	public class CreateGloryArenaTeamResponse : IExtensible
	{
		private bool _isSingle;
		[ProtoMember(1, IsRequired = true, Name = @"isSingle", DataFormat = DataFormat.Default)]
		public bool isSingle
		{
			get { return _isSingle; }
			set { _isSingle = value; }
		}

		private GloryArenaTeamInfo _teamInfo;
		/// <summary>
		/// A null teamInfo is skipped when writing, so a reply without a team arrives with teamInfo
		/// still null, and callers must check it.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"teamInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaTeamInfo teamInfo
		{
			get { return _teamInfo; }
			set { _teamInfo = value; }
		}

		private bool _isSpecial;
		[ProtoMember(3, IsRequired = false, Name = @"isSpecial", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSpecial
		{
			get { return _isSpecial; }
			set { _isSpecial = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
