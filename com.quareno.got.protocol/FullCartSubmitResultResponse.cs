/*
 * Response message that repeats the actionType, sn and oreId fields of the request type, adds a
 * repeated FullCartClientOreInfo list, and adds three more integers. All integers use plain varint
 * encoding. Only actionType is required; the others are skipped on the wire while they are 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FullCartSubmitResultResponse")]
	public class FullCartSubmitResultResponse : IExtensible
	{
		private int _actionType;
		[ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = DataFormat.TwosComplement)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}

		private int _sn;
		[ProtoMember(2, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}

		private int _oreId;
		[ProtoMember(3, IsRequired = false, Name = @"oreId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oreId
		{
			get { return _oreId; }
			set { _oreId = value; }
		}

		/// <summary>
		/// Never null, because the list is created with the object and has no setter. A reader sees
		/// an empty list when field 4 is absent, and deserializing again into the same instance
		/// appends to it.
		/// </summary>
		private readonly List<FullCartClientOreInfo> _recOreInfo = new List<FullCartClientOreInfo>();
		[ProtoMember(4, Name = @"recOreInfo", DataFormat = DataFormat.Default)]
		public List<FullCartClientOreInfo> recOreInfo
		{
			get { return _recOreInfo; }
		}

		/// <summary>
		/// Zero is the DefaultValue, so an addScore of 0 cannot be told apart on the wire from an
		/// unset one; the same holds for totalScore and count.
		/// </summary>
		private int _addScore;
		[ProtoMember(5, IsRequired = false, Name = @"addScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addScore
		{
			get { return _addScore; }
			set { _addScore = value; }
		}

		private int _totalScore;
		[ProtoMember(6, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		private int _count;
		[ProtoMember(7, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
