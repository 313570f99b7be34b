/*
 * Sends, as a protobuf-net request, a single required GiantArrowType as its enum number in field
 * 1; it is always written, even for the zero value, and the reply sends the same type back in
 * field 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GiantArrowFireRequest")]
	public class GiantArrowFireRequest : IExtensible
	{
		private GiantArrowType _giantArrowType;
		[ProtoMember(1, IsRequired = true, Name = @"giantArrowType", DataFormat = DataFormat.Default)]
		public GiantArrowType giantArrowType
		{
			get { return _giantArrowType; }
			set { _giantArrowType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
