/*
 * Sends an application as a protobuf-net message. type and warType are required enums, written
 * even at their zero value. timeList repeats the same enum type as type, and campFavor is an
 * optional int dropped at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarApplyRequest")]
	public class AllianceWarApplyRequest : IExtensible
	{
		private AllianceWarApplyEnum _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public AllianceWarApplyEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Each entry is written as its own tag-3 varint in list order; an empty list puts nothing
		/// on the wire.
		/// </summary>
		private readonly List<AllianceWarApplyEnum> _timeList = new List<AllianceWarApplyEnum>();
		[ProtoMember(3, Name = @"timeList", DataFormat = DataFormat.Default)]
		public List<AllianceWarApplyEnum> timeList
		{
			get { return _timeList; }
		}

		private int _campFavor;
		[ProtoMember(4, IsRequired = false, Name = @"campFavor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campFavor
		{
			get { return _campFavor; }
			set { _campFavor = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
