/*
 * Protobuf response that holds a page, a list of NewDigTreasureMineInfo entries and a pos, all
 * optional on the wire. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewDigTreasurePageGetResponse")]
	public class NewDigTreasurePageGetResponse : IExtensible
	{
		private int _page;
		[ProtoMember(1, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		/// <summary>
		/// The list is created once and has no setter, so protobuf-net adds decoded entries to this
		/// instance. An empty list writes nothing for tag 2.
		/// </summary>
		private readonly List<NewDigTreasureMineInfo> _mineInfo = new List<NewDigTreasureMineInfo>();
		[ProtoMember(2, Name = @"mineInfo", DataFormat = DataFormat.Default)]
		public List<NewDigTreasureMineInfo> mineInfo
		{
			get { return _mineInfo; }
		}

		private int _pos;
		[ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
