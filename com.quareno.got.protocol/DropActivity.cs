/*
 * Protobuf-net message with two optional ints, a condition id and a drop count. Each is left off
 * the wire when 0 and reads back as 0 when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DropActivity")]
	public class DropActivity : IExtensible
	{
		private int _conditionId;
		[ProtoMember(1, IsRequired = false, Name = @"conditionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}

		/// <summary>
		/// There is no range check: negative counts are accepted and encoded as ten-byte varints.
		/// </summary>
		private int _dropTimes;
		[ProtoMember(2, IsRequired = false, Name = @"dropTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dropTimes
		{
			get { return _dropTimes; }
			set { _dropTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
