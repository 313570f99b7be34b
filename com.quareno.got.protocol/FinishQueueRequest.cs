/*
 * A request message with two required fields: an operate value of the FinishOperate enum and an
 * int uid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FinishQueueRequest")]
	public class FinishQueueRequest : IExtensible
	{
		private FinishOperate _operate;
		/// <summary>
		/// IsRequired makes the field always written, even at the enum's zero value, which _operate
		/// holds until set because it has no initializer.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"operate", DataFormat = DataFormat.Default)]
		public FinishOperate operate
		{
			get { return _operate; }
			set { _operate = value; }
		}

		private int _uid;
		/// <summary>
		/// The uid is encoded as a plain varint (TwosComplement), so a negative uid costs ten bytes
		/// on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
