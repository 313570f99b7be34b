/*
 * Protobuf pair of an apparatus id and a number, both required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ZoneApparatusInfo")]
	public class ZoneApparatusInfo : IExtensible
	{
		private int _apparatusId;
		[ProtoMember(1, IsRequired = true, Name = @"apparatusId", DataFormat = DataFormat.TwosComplement)]
		public int apparatusId
		{
			get { return _apparatusId; }
			set { _apparatusId = value; }
		}

		private int _num;
		/// <summary>
		/// Required, so a num of 0 is still written.
		/// </summary>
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
