/*
 * Log record with a required OneYuanPlayerLogType and param1, optional param2 and param3
 * defaulting to 0, and an optional createTime. The params are plain ints with no meaning fixed
 * here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OneYuanPlayerBuyLog")]
	public class OneYuanPlayerBuyLog : IExtensible
	{
		/// <summary>
		/// An enum with DataFormat.Default is written as a varint of its underlying number; because
		/// it is required, it is sent even when it holds the enum's zero value.
		/// </summary>
		private OneYuanPlayerLogType _logType;
		[ProtoMember(1, IsRequired = true, Name = @"logType", DataFormat = DataFormat.Default)]
		public OneYuanPlayerLogType logType
		{
			get { return _logType; }
			set { _logType = value; }
		}

		private int _param1;
		[ProtoMember(2, IsRequired = true, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private int _param2;
		/// <summary>
		/// param1 is required and always written, but param2 and param3 are dropped when 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"param2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private int _param3;
		[ProtoMember(4, IsRequired = false, Name = @"param3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param3
		{
			get { return _param3; }
			set { _param3 = value; }
		}

		private long _createTime;
		[ProtoMember(5, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
