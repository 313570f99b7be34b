/*
 * Carries one optional string as protobuf field 1, and keeps unrecognised wire fields in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ClientLogRequest")]
	public class ClientLogRequest : IExtensible
	{
		private string _logInfo;
		/// <summary>
		/// Optional with a default of null, so a null value writes nothing, and a message without
		/// field 1 reads back as null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"logInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string logInfo
		{
			get { return _logInfo; }
			set { _logInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
