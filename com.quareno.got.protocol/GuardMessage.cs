/*
 * Describes one GuardMessage entry: three required longs (playerId, guardId, endTime) followed by
 * optional buffTime, favor, lordId, otherPlayerName, otherAllianceCode and type. Each optional
 * field's starting value matches its DefaultValue, so a field still at that value is left off the
 * wire and reads back the same when its tag is absent. Entries of this type fill the sons and
 * myGuard lists of GuardInfoResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GuardMessage")]
	public class GuardMessage : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _guardId;
		[ProtoMember(2, IsRequired = true, Name = @"guardId", DataFormat = DataFormat.TwosComplement)]
		public long guardId
		{
			get { return _guardId; }
			set { _guardId = value; }
		}

		/// <summary>
		/// Required even when 0, so endTime is always on the wire. As a varint long, a value near
		/// 1,000,000,000,000 needs 40 bits and so takes six bytes.
		/// </summary>
		private long _endTime;
		[ProtoMember(3, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private long _buffTime;
		[ProtoMember(4, IsRequired = false, Name = @"buffTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long buffTime
		{
			get { return _buffTime; }
			set { _buffTime = value; }
		}

		private int _favor;
		[ProtoMember(5, IsRequired = false, Name = @"favor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int favor
		{
			get { return _favor; }
			set { _favor = value; }
		}

		private int _lordId;
		[ProtoMember(6, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		/// <summary>
		/// Null by default and skipped while null, so a reader that gets no tag 7 sees null rather
		/// than an empty string.
		/// </summary>
		private string _otherPlayerName;
		[ProtoMember(7, IsRequired = false, Name = @"otherPlayerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string otherPlayerName
		{
			get { return _otherPlayerName; }
			set { _otherPlayerName = value; }
		}

		/// <summary>
		/// Starts as an empty string to match its DefaultValue. That value is not written, and a
		/// message without tag 8 reads back as empty rather than null.
		/// </summary>
		private string _otherAllianceCode = "";
		[ProtoMember(8, IsRequired = false, Name = @"otherAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string otherAllianceCode
		{
			get { return _otherAllianceCode; }
			set { _otherAllianceCode = value; }
		}

		/// <summary>
		/// Starts at GUARD_NORMAL to match its DefaultValue, so that value is never sent and an
		/// absent tag 9 decodes back to GUARD_NORMAL, whatever its numeric value.
		/// </summary>
		private GuardType _type = GuardType.GUARD_NORMAL;
		[ProtoMember(9, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(GuardType.GUARD_NORMAL)]
		public GuardType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
