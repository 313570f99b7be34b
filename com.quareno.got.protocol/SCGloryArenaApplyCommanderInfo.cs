/*
 * Protobuf-net message carrying a repeated list of GloryArenaPlayerInfo entries at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaApplyCommanderInfo")]
	public class SCGloryArenaApplyCommanderInfo : IExtensible
	{
		/// <summary>
		/// Readonly and preinitialised, so the list is never null; it is empty when tag 1 is absent
		/// and keeps entries in the order received.
		/// </summary>
		private readonly List<GloryArenaPlayerInfo> _applyPlayer = new List<GloryArenaPlayerInfo>();
		[ProtoMember(1, Name = @"applyPlayer", DataFormat = DataFormat.Default)]
		public List<GloryArenaPlayerInfo> applyPlayer
		{
			get { return _applyPlayer; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
