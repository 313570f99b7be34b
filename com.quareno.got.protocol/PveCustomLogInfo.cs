/*
 * Protobuf-net message tying an optional player id and name to a repeated list of PveCustomDayInfo
 * entries, each with its own IntPair list. The result is two levels of nested repeated messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveCustomLogInfo")]
	public class PveCustomLogInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Initialized to "" to match DefaultValue(""). An empty name is not written, and a message
		/// without tag 2 reads back as "" rather than null. A caller can still set null explicitly.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private readonly List<PveCustomDayInfo> _detail = new List<PveCustomDayInfo>();
		[ProtoMember(3, Name = @"detail", DataFormat = DataFormat.Default)]
		public List<PveCustomDayInfo> detail
		{
			get { return _detail; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
