/*
 * Response message using the same field numbers and types as the history log response. Season is
 * required at field 1, curDay and curRound are optional at fields 2 and 3, and OneYuanItemInfo
 * entries sit at field 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOneYuanInfoResponse")]
	public class GetOneYuanInfoResponse : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _curDay;
		/// <summary>
		/// In the history log response curDay is required. Here it is optional, so a zero day is
		/// not written and decodes as zero.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"curDay", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curDay
		{
			get { return _curDay; }
			set { _curDay = value; }
		}

		private int _curRound;
		[ProtoMember(3, IsRequired = false, Name = @"curRound", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curRound
		{
			get { return _curRound; }
			set { _curRound = value; }
		}

		/// <summary>
		/// The list is read-only and filled in place during decoding. It is empty when the message
		/// carries no field 4.
		/// </summary>
		private readonly List<OneYuanItemInfo> _items = new List<OneYuanItemInfo>();
		[ProtoMember(4, Name = @"items", DataFormat = DataFormat.Default)]
		public List<OneYuanItemInfo> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
