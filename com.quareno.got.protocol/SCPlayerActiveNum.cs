/*
 * Protobuf message with three required ints, changeType, changeNum and curActiveNum, each written
 * on every serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPlayerActiveNum")]
	public class SCPlayerActiveNum : IExtensible
	{
		/// <summary>
		/// Required, so every message carries it. With all three fields at 0, the message is six
		/// bytes: a one-byte tag and a one-byte zero for each field.
		/// </summary>
		private int _changeType;
		[ProtoMember(1, IsRequired = true, Name = @"changeType", DataFormat = DataFormat.TwosComplement)]
		public int changeType
		{
			get { return _changeType; }
			set { _changeType = value; }
		}

		/// <summary>
		/// Sent as a plain varint, so a negative change costs ten bytes, while 10 costs one.
		/// </summary>
		private int _changeNum;
		[ProtoMember(2, IsRequired = true, Name = @"changeNum", DataFormat = DataFormat.TwosComplement)]
		public int changeNum
		{
			get { return _changeNum; }
			set { _changeNum = value; }
		}

		/// <summary>
		/// Stored as sent. This class does not check it against changeNum or changeType.
		/// </summary>
		private int _curActiveNum;
		[ProtoMember(3, IsRequired = true, Name = @"curActiveNum", DataFormat = DataFormat.TwosComplement)]
		public int curActiveNum
		{
			get { return _curActiveNum; }
			set { _curActiveNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
