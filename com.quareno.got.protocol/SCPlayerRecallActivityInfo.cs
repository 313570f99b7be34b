/*
 * Protobuf message wrapping one optional RecallActivityInfo in field 1, with undeclared fields
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPlayerRecallActivityInfo")]
	public class SCPlayerRecallActivityInfo : IExtensible
	{
		/// <summary>
		/// Null is left off the wire and reads back as null when field 1 is missing, so callers
		/// must check for null before use.
		/// </summary>
		private RecallActivityInfo _recallActivityInfo;
		[ProtoMember(1, IsRequired = false, Name = @"recallActivityInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RecallActivityInfo recallActivityInfo
		{
			get { return _recallActivityInfo; }
			set { _recallActivityInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
