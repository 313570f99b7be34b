/*
 * Protobuf-net message that pairs an optional GloryArenaPlayerInfo with a single boolean answer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaApplyCommanderResultInfo")]
	public class SCGloryArenaApplyCommanderResultInfo : IExtensible
	{
		/// <summary>
		/// Null when tag 1 is missing from the message, so callers must check it before reading
		/// player fields.
		/// </summary>
		private GloryArenaPlayerInfo _player;
		[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaPlayerInfo player
		{
			get { return _player; }
			set { _player = value; }
		}

		/// <summary>
		/// False is the default. It is not written, and it is also what decoding yields when tag 2
		/// is absent, so a sent false cannot be told apart from no value.
		/// </summary>
		private bool _agree;
		[ProtoMember(2, IsRequired = false, Name = @"agree", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool agree
		{
			get { return _agree; }
			set { _agree = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
