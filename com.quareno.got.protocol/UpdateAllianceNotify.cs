/*
 * Reports alliance state with three required members, allianceId, GiftCount and
 * allianceStatusFlag, which are written even at 0. Two optional long ids are skipped when 0 and
 * read back as 0 when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpdateAllianceNotify")]
	public class UpdateAllianceNotify : IExtensible
	{
		private long _allianceId;
		[ProtoMember(1, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _GiftCount;
		[ProtoMember(2, IsRequired = true, Name = @"GiftCount", DataFormat = DataFormat.TwosComplement)]
		public int GiftCount
		{
			get { return _GiftCount; }
			set { _GiftCount = value; }
		}

		/// <summary>
		/// An enum sent as the varint of its numeric value. Because it is required, even the zero
		/// member goes out on the wire, so the receiver always gets an explicit flag.
		/// </summary>
		private AllianceStatusFlag _allianceStatusFlag;
		[ProtoMember(3, IsRequired = true, Name = @"allianceStatusFlag", DataFormat = DataFormat.Default)]
		public AllianceStatusFlag allianceStatusFlag
		{
			get { return _allianceStatusFlag; }
			set { _allianceStatusFlag = value; }
		}

		private long _moreAllianceId;
		[ProtoMember(4, IsRequired = false, Name = @"moreAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long moreAllianceId
		{
			get { return _moreAllianceId; }
			set { _moreAllianceId = value; }
		}

		/// <summary>
		/// Optional like moreAllianceId: 0 is not written, and a reader sees 0 when tag 5 is
		/// absent.
		/// </summary>
		private long _allianceSecretId;
		[ProtoMember(5, IsRequired = false, Name = @"allianceSecretId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceSecretId
		{
			get { return _allianceSecretId; }
			set { _allianceSecretId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
