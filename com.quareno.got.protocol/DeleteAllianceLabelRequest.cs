/*
 * Names which alliance label to delete and in which war context, as two required enum fields. Both
 * are always serialized as varints of their declared wire values, so sender and receiver must
 * agree on those numbers, not on member names or order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DeleteAllianceLabelRequest")]
	public class DeleteAllianceLabelRequest : IExtensible
	{
		private AllianceLabelType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public AllianceLabelType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private AllianceWarTypeEnum _worldType;
		[ProtoMember(2, IsRequired = true, Name = @"worldType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum worldType
		{
			get { return _worldType; }
			set { _worldType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
