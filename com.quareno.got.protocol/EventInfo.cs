/*
 * One entry pairing an event id and a 64-bit time, both required and always written, with an
 * optional reward package that is left out when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EventInfo")]
	public class EventInfo : IExtensible
	{
		private int _eventId;
		[ProtoMember(1, IsRequired = true, Name = @"eventId", DataFormat = DataFormat.TwosComplement)]
		public int eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}

		private long _time;
		/// <summary>
		/// Required long with varint encoding: a value of 0 is still sent as a tag plus one byte,
		/// and any negative value takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Null means no field 3 on the wire; a message read without it leaves this null.
		/// </summary>
		private DisplayAssetPackage _reward;
		[ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
