/*
 * Request in which all four integers, id, gemId, holeId and gemUid, are required fields 1 to 4.
 * Each is written on every serialize, including values of 0, and none has a DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GemInlayRequest")]
	public class GemInlayRequest : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _gemId;
		[ProtoMember(2, IsRequired = true, Name = @"gemId", DataFormat = DataFormat.TwosComplement)]
		public int gemId
		{
			get { return _gemId; }
			set { _gemId = value; }
		}

		private int _holeId;
		[ProtoMember(3, IsRequired = true, Name = @"holeId", DataFormat = DataFormat.TwosComplement)]
		public int holeId
		{
			get { return _holeId; }
			set { _holeId = value; }
		}

		/// <summary>
		/// GemRemoveRequest has no matching member for this one; it sends itemId at field 3
		/// instead.
		/// </summary>
		private int _gemUid;
		[ProtoMember(4, IsRequired = true, Name = @"gemUid", DataFormat = DataFormat.TwosComplement)]
		public int gemUid
		{
			get { return _gemUid; }
			set { _gemUid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
