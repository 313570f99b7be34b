/*
 * Protobuf message with two required long times and two optional settings, isOpen and action. The
 * times are always written. The optional pair is omitted when it holds its default, so an unset
 * message and one that is explicitly false or 0 decode the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewSpreadActivityInfo")]
	public class SCNewSpreadActivityInfo : IExtensible
	{
		/// <summary>
		/// Required, so it is always sent even when 0. As a TwosComplement varint, a negative value
		/// costs ten bytes.
		/// </summary>
		private long _startTime;
		[ProtoMember(1, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		/// <summary>
		/// Also required. The class does not check that endTime is not before startTime.
		/// </summary>
		private long _endTime;
		[ProtoMember(2, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// False matches DefaultValue and is not written, so a receiver cannot tell an explicit
		/// false from a missing field.
		/// </summary>
		private bool _isOpen;
		[ProtoMember(3, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		/// <summary>
		/// 0 is the default and is skipped on write. Any other value, say 3, is sent as a tag byte
		/// plus one varint byte.
		/// </summary>
		private int _action;
		[ProtoMember(4, IsRequired = false, Name = @"action", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int action
		{
			get { return _action; }
			set { _action = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
