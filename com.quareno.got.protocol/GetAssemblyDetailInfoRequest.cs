/*
 * Defines a request message with one required 64-bit createPid at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAssemblyDetailInfoRequest")]
	public class GetAssemblyDetailInfoRequest : IExtensible
	{
		private long _createPid;
		/// <summary>
		/// Because it is required, createPid is written even when 0, so the payload is never empty;
		/// 0 encodes as two bytes, the tag and a zero varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"createPid", DataFormat = DataFormat.TwosComplement)]
		public long createPid
		{
			get { return _createPid; }
			set { _createPid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
