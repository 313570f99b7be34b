/*
 * Declares a protobuf-net message with a repeated ActivityInfo list, a 64-bit timestamp-like value
 * and a string, each optional, plus an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllActivitiesResponse")]
	public class GetAllActivitiesResponse : IExtensible
	{
		/// <summary>
		/// Has no setter, so deserialization appends into this list rather than replacing it.
		/// </summary>
		private readonly List<ActivityInfo> _activities = new List<ActivityInfo>();
		[ProtoMember(1, Name = @"activities", DataFormat = DataFormat.Default)]
		public List<ActivityInfo> activities
		{
			get { return _activities; }
		}

		private long _nextRefreshTime;
		/// <summary>
		/// Encoded as a 64-bit varint under tag 2. A value of 0 equals the default and is omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}

		/// <summary>
		/// Starts as an empty string matching its default. An empty value is not written, and
		/// reading a message without tag 3 leaves it as "" rather than null.
		/// </summary>
		private string _newsUrl = "";
		[ProtoMember(3, IsRequired = false, Name = @"newsUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string newsUrl
		{
			get { return _newsUrl; }
			set { _newsUrl = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
