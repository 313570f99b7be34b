/*
 * Describes one server in a server list: an id string, an open time, a status, a time value in a
 * long and a flag for showing time. Only timeShow is required. The rest are omitted when they hold
 * null or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ServerInfo")]
	public class ServerInfo : IExtensible
	{
		/// <summary>
		/// id starts as null, so an absent field reads as null, not empty.
		/// </summary>
		private string _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _openTime;
		[ProtoMember(2, IsRequired = false, Name = @"openTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}

		/// <summary>
		/// serverStatus is a long, not an enum, so the numbers it carries are not checked against
		/// any set of values here.
		/// </summary>
		private long _serverStatus;
		[ProtoMember(3, IsRequired = false, Name = @"serverStatus", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long serverStatus
		{
			get { return _serverStatus; }
			set { _serverStatus = value; }
		}

		private long _timeSec;
		[ProtoMember(4, IsRequired = false, Name = @"timeSec", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long timeSec
		{
			get { return _timeSec; }
			set { _timeSec = value; }
		}

		/// <summary>
		/// Required, so false is written explicitly.
		/// </summary>
		private bool _timeShow;
		[ProtoMember(5, IsRequired = true, Name = @"timeShow", DataFormat = DataFormat.Default)]
		public bool timeShow
		{
			get { return _timeShow; }
			set { _timeShow = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
