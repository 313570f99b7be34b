/*
 * Sends a page number, an id and an integer parameter. All three are optional, so a request left
 * at 0 for every field encodes to zero bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryMemoryRecallEmailRequest")]
	public class AnniversaryMemoryRecallEmailRequest : IExtensible
	{
		private int _page;
		/// <summary>
		/// Zero is the DefaultValue for each of the three members. A receiver cannot tell an
		/// explicit 0 from a field that was never set.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		private int _id;
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _param;
		[ProtoMember(3, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
