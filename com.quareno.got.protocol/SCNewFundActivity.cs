/*
 * Protobuf message wrapping one optional NewFundActivityData in field 1, with undeclared fields
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewFundActivity")]
	public class SCNewFundActivity : IExtensible
	{
		/// <summary>
		/// Null is skipped on write and is also the value after reading a message without field 1,
		/// so callers must check for null before use.
		/// </summary>
		private NewFundActivityData _data;
		[ProtoMember(1, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewFundActivityData data
		{
			get { return _data; }
			set { _data = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
