/*
 * Defines a protobuf-net message with a repeated list of label records at tag 1 and a required war
 * type at tag 2. The list has no setter, so the deserializer adds into the existing list. An empty
 * list sends nothing, while warType is always written, even at zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceLabelOpRecordResponse")]
	public class LostPlaceLabelOpRecordResponse : IExtensible
	{
		private readonly List<LabelOpRecord> _labelRecords = new List<LabelOpRecord>();
		[ProtoMember(1, Name = @"labelRecords", DataFormat = DataFormat.Default)]
		public List<LabelOpRecord> labelRecords
		{
			get { return _labelRecords; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
