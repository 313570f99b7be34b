/*
 * Protobuf-net contract holding one optional count in field 1, encoded as a varint int with
 * default 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAnniversarySpecialDropItemUpdate")]
	public class SCAnniversarySpecialDropItemUpdate : IExtensible
	{
		/// <summary>
		/// A count of 0 equals the default, so it is not written and reads back as 0 from the
		/// initial field value.
		/// </summary>
		private int _todayGetDropItemNum;
		[ProtoMember(1, IsRequired = false, Name = @"todayGetDropItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayGetDropItemNum
		{
			get { return _todayGetDropItemNum; }
			set { _todayGetDropItemNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
