/*
 * Protobuf-net contract wrapping one optional KnightTeamInfo under field 1, plus extension
 * storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCKnightTeamInfoUpdate")]
	public class SCKnightTeamInfoUpdate : IExtensible
	{
		private KnightTeamInfo _teamInfo;
		/// <summary>
		/// Stays null when the sender left it out, since no bytes are written for a null reference,
		/// so check it before use.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"teamInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public KnightTeamInfo teamInfo
		{
			get { return _teamInfo; }
			set { _teamInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
