/*
 * Returns two nested scoreboard messages, each optional. Either may be null after reading, because
 * a null member is simply not written, so callers check both before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WesterosRankResponse")]
	public class WesterosRankResponse : IExtensible
	{
		/// <summary>
		/// The null default means the field is written only when set; on read, an absent field
		/// leaves it null.
		/// </summary>
		private AllianceScoreBoard _allianceScoreBoard;
		[ProtoMember(1, IsRequired = false, Name = @"allianceScoreBoard", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceScoreBoard allianceScoreBoard
		{
			get { return _allianceScoreBoard; }
			set { _allianceScoreBoard = value; }
		}

		private AllianceMemberScoreBoard _allianceMemberScoreBoard;
		[ProtoMember(2, IsRequired = false, Name = @"allianceMemberScoreBoard", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceMemberScoreBoard allianceMemberScoreBoard
		{
			get { return _allianceMemberScoreBoard; }
			set { _allianceMemberScoreBoard = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
