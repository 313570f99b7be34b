/*
 * Returns one page of data as a page count plus two repeated lists of nested messages, serialized
 * by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewDigTreasureWarMapResponse")]
	public class NewDigTreasureWarMapResponse : IExtensible
	{
		/// <summary>
		/// Written as a plain varint, so a negative count would take ten bytes; 0 equals the
		/// default and is left off the wire.
		/// </summary>
		private int _totalPage;
		[ProtoMember(1, IsRequired = false, Name = @"totalPage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalPage
		{
			get { return _totalPage; }
			set { _totalPage = value; }
		}

		/// <summary>
		/// Getter-only, so the deserializer appends each field-2 entry to this existing list; an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<NewDigTreasureMineInfo> _mineInfo = new List<NewDigTreasureMineInfo>();
		[ProtoMember(2, Name = @"mineInfo", DataFormat = DataFormat.Default)]
		public List<NewDigTreasureMineInfo> mineInfo
		{
			get { return _mineInfo; }
		}

		private readonly List<NewDigTreasureWarPlayerMarchInfo> _marchInfos = new List<NewDigTreasureWarPlayerMarchInfo>();
		[ProtoMember(3, Name = @"marchInfos", DataFormat = DataFormat.Default)]
		public List<NewDigTreasureWarPlayerMarchInfo> marchInfos
		{
			get { return _marchInfos; }
		}

		/// <summary>
		/// Holds fields not declared here so they survive a read and write; created lazily only
		/// when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
