/*
 * Carries one allotment result as three optional protobuf fields under tags 1 to 3. protobuf-net
 * reads and writes them through the attributes, not through any code here. Each member defaults to
 * 0 and is left off the wire at 0, so an absent field decodes as 0. Tags this class does not map
 * are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerAllotResult")]
	public class PlayerAllotResult : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private int _giftNum;
		[ProtoMember(2, IsRequired = false, Name = @"giftNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftNum
		{
			get { return _giftNum; }
			set { _giftNum = value; }
		}

		private int _curReceiveNum;
		[ProtoMember(3, IsRequired = false, Name = @"curReceiveNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curReceiveNum
		{
			get { return _curReceiveNum; }
			set { _curReceiveNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
