/*
 * Carries a page number and a get-only list of AnniversaryMemoryPageInfo entries. The decoder
 * appends to the list, so it is empty, not null, when none arrive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryMemoryPage")]
	public class AnniversaryMemoryPage : IExtensible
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
		/// Each entry is written under key 0x12 with its own length. An empty list adds no bytes.
		/// </summary>
		private readonly List<AnniversaryMemoryPageInfo> _param1 = new List<AnniversaryMemoryPageInfo>();
		[ProtoMember(2, Name = @"param1", DataFormat = DataFormat.Default)]
		public List<AnniversaryMemoryPageInfo> param1
		{
			get { return _param1; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
