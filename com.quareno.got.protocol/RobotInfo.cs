/*
 * Pairs an optional nested grid-info message with an optional int area id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RobotInfo")]
	public class RobotInfo : IExtensible
	{
		/// <summary>
		/// Null leaves field 1 out; otherwise the nested message is written length-prefixed ahead
		/// of areaId.
		/// </summary>
		private NkInvadeWarRobotGridInfo _info;
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NkInvadeWarRobotGridInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		/// <summary>
		/// An areaId of 0 is not written and reads back as 0.
		/// </summary>
		private int _areaId;
		[ProtoMember(2, IsRequired = false, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
