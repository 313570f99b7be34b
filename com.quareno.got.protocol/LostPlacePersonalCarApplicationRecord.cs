/*
 * A protobuf record of one car application, holding a config id, a time and a status. Each field
 * is optional and is omitted on write when it equals its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlacePersonalCarApplicationRecord")]
	public class LostPlacePersonalCarApplicationRecord : IExtensible
	{
		private int _cfgId;
		[ProtoMember(1, IsRequired = false, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		/// <summary>
		/// TwosComplement writes the long as a plain varint, so a negative time takes ten bytes on
		/// the wire.
		/// </summary>
		private long _time;
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Starts at enum value 0 to match its DefaultValue, so a record with status 0 writes no
		/// status field and still reads back as 0.
		/// </summary>
		private LostPlacePersonalCarApplicationStatus _status = (LostPlacePersonalCarApplicationStatus)0;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((LostPlacePersonalCarApplicationStatus)0)]
		public LostPlacePersonalCarApplicationStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
