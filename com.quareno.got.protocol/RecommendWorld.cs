/*
 * Protobuf-net message pairing a required world id with optional alliance and player-count values;
 * optional fields equal to their defaults are left out of the encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendWorld")]
	public class RecommendWorld : IExtensible
	{
		private long _worldId;
		/// <summary>
		/// Required: encoded every time, including when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _allianceId;
		[ProtoMember(2, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// Starts as "" to match DefaultValue(""), so a message without field 3 reads back as an
		/// empty string rather than null, and an empty code is not written.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private int _playerNum;
		[ProtoMember(4, IsRequired = false, Name = @"playerNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int playerNum
		{
			get { return _playerNum; }
			set { _playerNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
