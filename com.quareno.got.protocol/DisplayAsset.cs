/*
 * Describes an asset as a protobuf-net message, with a required DisplayAssetType and a required
 * amount. It also carries an optional string id, an extra amount, a uid string and a mark flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DisplayAsset")]
	public class DisplayAsset : IExtensible
	{
		private DisplayAssetType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public DisplayAssetType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _id;
		/// <summary>
		/// id defaults to null, unlike uid, so an absent id reads back as null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _num;
		/// <summary>
		/// num is a required long, so 0 is still written. A value of 300 encodes as two varint
		/// bytes, 0xAC 0x02.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public long num
		{
			get { return _num; }
			set { _num = value; }
		}

		private long _extraNum;
		[ProtoMember(4, IsRequired = false, Name = @"extraNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long extraNum
		{
			get { return _extraNum; }
			set { _extraNum = value; }
		}

		/// <summary>
		/// uid starts as an empty string, matching its declared default. An unset uid is therefore
		/// not written and reads back as empty rather than null.
		/// </summary>
		private string _uid = "";
		[ProtoMember(5, IsRequired = false, Name = @"uid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private bool _mark;
		[ProtoMember(6, IsRequired = false, Name = @"mark", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool mark
		{
			get { return _mark; }
			set { _mark = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
