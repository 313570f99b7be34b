/*
 * Pairs a mailType with a num as two required integers. Both are written even when zero, so a
 * receiver always gets explicit values for each entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailUnReadContent")]
	public class EmailUnReadContent : IExtensible
	{
		private int _mailType;
		[ProtoMember(1, IsRequired = true, Name = @"mailType", DataFormat = DataFormat.TwosComplement)]
		public int mailType
		{
			get { return _mailType; }
			set { _mailType = value; }
		}

		private int _num;
		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
