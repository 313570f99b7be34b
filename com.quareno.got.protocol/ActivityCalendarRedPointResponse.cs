/*
 * Sends back a RedPointTypeEnum under the same required tag 1 as ActivityCalendarRedPointRequest,
 * so the two encodings are identical.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityCalendarRedPointResponse")]
	public class ActivityCalendarRedPointResponse : IExtensible
	{
		private RedPointTypeEnum _redPointType;
		/// <summary>
		/// No DefaultValue is given, so the field holds the enum's zero value until it is set or
		/// read.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"redPointType", DataFormat = DataFormat.Default)]
		public RedPointTypeEnum redPointType
		{
			get { return _redPointType; }
			set { _redPointType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
