/*
 * Command notice with a required cmdType and optional camp, targetId, createTime and isCancel
 * values. Those optional values are omitted when they equal their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarCmdSysMsg")]
	public class GloryWarCmdSysMsg : IExtensible
	{
		/// <summary>
		/// cmdType is the only required field and is sent even when it is 0.
		/// </summary>
		private int _cmdType;
		[ProtoMember(1, IsRequired = true, Name = @"cmdType", DataFormat = DataFormat.TwosComplement)]
		public int cmdType
		{
			get { return _cmdType; }
			set { _cmdType = value; }
		}

		private int _camp;
		[ProtoMember(2, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		private int _targetId;
		[ProtoMember(3, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		private long _createTime;
		[ProtoMember(4, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		/// <summary>
		/// An isCancel of false is not written, so a receiver cannot tell a false value from an
		/// absent one.
		/// </summary>
		private bool _isCancel;
		[ProtoMember(5, IsRequired = false, Name = @"isCancel", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isCancel
		{
			get { return _isCancel; }
			set { _isCancel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
