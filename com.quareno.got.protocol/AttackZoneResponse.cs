/*
 * Protobuf-net reply that echoes the required zoneId and monsterId. It adds a required bool state
 * and an optional resultId string and ZoneInfo result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AttackZoneResponse")]
	public class AttackZoneResponse : IExtensible
	{
		private int _zoneId;
		[ProtoMember(1, IsRequired = true, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private int _monsterId;
		[ProtoMember(2, IsRequired = true, Name = @"monsterId", DataFormat = DataFormat.TwosComplement)]
		public int monsterId
		{
			get { return _monsterId; }
			set { _monsterId = value; }
		}

		private bool _state;
		/// <summary>
		/// Required bool, so a false state is still written. resultId and result are optional and
		/// read back as null when not sent, so callers must check them before use.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = DataFormat.Default)]
		public bool state
		{
			get { return _state; }
			set { _state = value; }
		}

		private string _resultId;
		/// <summary>
		/// Strings use protobuf's length-prefixed UTF-8 encoding under their tag.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"resultId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string resultId
		{
			get { return _resultId; }
			set { _resultId = value; }
		}

		private ZoneInfo _result;
		[ProtoMember(5, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ZoneInfo result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
