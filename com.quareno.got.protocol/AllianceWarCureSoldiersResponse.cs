/*
 * Protobuf-net reply to the cure request. It carries the resulting wounded-soldier totals, the
 * required war type and an optional hosting player id that is omitted when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarCureSoldiersResponse")]
	public class AllianceWarCureSoldiersResponse : IExtensible
	{
		/// <summary>
		/// A readonly list that is never null. Each entry is written as its own length-prefixed
		/// field 1, and deserialization appends to the existing list.
		/// </summary>
		private readonly List<AllianceWarWoundedSoldierInfo> _totalSoldiers = new List<AllianceWarWoundedSoldierInfo>();
		[ProtoMember(1, Name = @"totalSoldiers", DataFormat = DataFormat.Default)]
		public List<AllianceWarWoundedSoldierInfo> totalSoldiers
		{
			get { return _totalSoldiers; }
		}

		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// Required, so the value is written even when it is the enum's zero value.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private long _hostingPlayerId;
		/// <summary>
		/// A host id of 0L is not sent, and an absent field reads back as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"hostingPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long hostingPlayerId
		{
			get { return _hostingPlayerId; }
			set { _hostingPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
