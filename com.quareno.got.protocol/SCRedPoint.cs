/*
 * Wraps a single RedPoint under tag 1. Unlike the optional nested members of the neighbouring
 * messages, it is marked required and has no null DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRedPoint")]
	public class SCRedPoint : IExtensible
	{
		private RedPoint _redPoint;
		[ProtoMember(1, IsRequired = true, Name = @"redPoint", DataFormat = DataFormat.Default)]
		public RedPoint redPoint
		{
			get { return _redPoint; }
			set { _redPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
