/*
 * Asks for one page of the server list, with the page number required and the page size optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ServerListRequest")]
	public class ServerListRequest : IExtensible
	{
		private int _page;
		[ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		/// <summary>
		/// A size of 0 is the default and is not sent, so the receiver sees the same thing as a
		/// request with no size.
		/// </summary>
		private int _size;
		[ProtoMember(2, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int size
		{
			get { return _size; }
			set { _size = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
