/*
 * Response message with a required season at field 1 and curDay at field 2, an optional curRound
 * at field 3 and a repeated OneYuanItemInfo list at field 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOneYuanHistoryLogResponse")]
	public class GetOneYuanHistoryLogResponse : IExtensible
	{
		/// <summary>
		/// The list is declared first but numbered 4. protobuf-net orders fields by number when
		/// writing, so declaration order does not affect the encoding. The number, not the
		/// position, must stay stable.
		/// </summary>
		private readonly List<OneYuanItemInfo> _items = new List<OneYuanItemInfo>();
		[ProtoBuf.ProtoMember(4, Name = @"items", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<OneYuanItemInfo> items
		{
			get { return _items; }
		}

		private int _season;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _curDay;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"curDay", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int curDay
		{
			get { return _curDay; }
			set { _curDay = value; }
		}

		private int _curRound;
		/// <summary>
		/// Unlike season and curDay, curRound is optional. A zero value is omitted, and a missing
		/// field 3 reads as zero.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"curRound", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int curRound
		{
			get { return _curRound; }
			set { _curRound = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
