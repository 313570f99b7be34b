/*
 * Protobuf-net request sending an optional lordId, a repeated DisplaySoldier list and a required
 * hour. Fields 1 and 2 use the same numbers and types as in RefugeInfoResponse and RefugeRespnse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RefugeRequest")]
	public class RefugeRequest : IExtensible
	{
		private int _lordId;
		[ProtoMember(1, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private readonly List<DisplaySoldier> _soldiers = new List<DisplaySoldier>();
		[ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<DisplaySoldier> soldiers
		{
			get { return _soldiers; }
		}

		/// <summary>
		/// Required, so hour is always encoded, even as 0; the code sets no range on it.
		/// </summary>
		private int _hour;
		[ProtoMember(3, IsRequired = true, Name = @"hour", DataFormat = DataFormat.TwosComplement)]
		public int hour
		{
			get { return _hour; }
			set { _hour = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
