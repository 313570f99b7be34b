/*
 * Describes one destruction record: attached player data, a cfgId, a count and a time value. Every
 * field is optional, so any of them may be absent. Instances arrive inside the list of the
 * destroy-record response.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageDestroyRecordInfo")]
	public class LostPlaceCampGarageDestroyRecordInfo : IExtensible
	{
		/// <summary>
		/// Nested message with a null default. Nothing is written when it is unset, and after
		/// reading it stays null if the field was absent, so check before use.
		/// </summary>
		private LostPlacePlayerBaseData _player;
		[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePlayerBaseData player
		{
			get { return _player; }
			set { _player = value; }
		}

		private int _cfgId;
		[ProtoMember(2, IsRequired = false, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		/// <summary>
		/// Optional count with default zero. A record with num 0 carries no bytes for this field.
		/// </summary>
		private int _num;
		[ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// Signed varint long. Zero is skipped on write, so zero and unset coincide. No unit is
		/// fixed here.
		/// </summary>
		private long _time;
		[ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
