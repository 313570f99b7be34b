/*
 * Protobuf-net entry pairing an optional int id with a required int dropNum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialDropInfo")]
	public class WeeklySpecialDropInfo : IExtensible
	{
		/// <summary>
		/// Optional with a default of zero, so an id of zero is not written and an absent id reads
		/// back as zero.
		/// </summary>
		private int _id;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Required, so dropNum is written on every serialize, including when it is zero.
		/// </summary>
		private int _dropNum;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dropNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int dropNum
		{
			get { return _dropNum; }
			set { _dropNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
