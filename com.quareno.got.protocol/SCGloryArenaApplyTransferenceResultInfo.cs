/*
 * Protobuf-net message that holds an optional GloryArenaPlayerInfo and two independent boolean
 * flags at tags 2 and 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaApplyTransferenceResultInfo")]
	public class SCGloryArenaApplyTransferenceResultInfo : IExtensible
	{
		/// <summary>
		/// Stays null when tag 1 is absent.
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
		/// Both this flag and cancel default to false, are left off the wire when false, and decode
		/// to false when absent.
		/// </summary>
		private bool _agree;
		[ProtoMember(2, IsRequired = false, Name = @"agree", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool agree
		{
			get { return _agree; }
			set { _agree = value; }
		}

		/// <summary>
		/// Nothing in this class ties cancel to agree, so any pair of values can arrive together.
		/// </summary>
		private bool _cancel;
		[ProtoMember(3, IsRequired = false, Name = @"cancel", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool cancel
		{
			get { return _cancel; }
			set { _cancel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
