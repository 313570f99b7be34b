/*
 * A request naming an activity id, an index within it and a times count, all required and so
 * written even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExchangeCommonRequest")]
	public class ExchangeCommonRequest : IExtensible
	{
		private int _activityId;
		/// <summary>
		/// Varint without zigzag: 1 encodes as one byte, -1 as ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _index;
		[ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		/// <summary>
		/// Sent as given; no range check happens here, so a zero or negative times value reaches
		/// the wire unchanged.
		/// </summary>
		private int _times;
		[ProtoMember(3, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
