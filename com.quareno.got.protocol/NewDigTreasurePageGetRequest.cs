/*
 * Protobuf request message with a required page number and an optional pos. A pos of 0 matches its
 * DefaultValue, so it is left off the wire. Reading a message that lacks pos leaves it at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewDigTreasurePageGetRequest")]
	public class NewDigTreasurePageGetRequest : IExtensible
	{
		private int _page;
		[ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		/// <summary>
		/// Tag 2 is optional, unlike page, so senders that never set pos produce only tag 1.
		/// </summary>
		private int _pos;
		[ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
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
