/*
 * A request that carries one KnightQueryEnum at field 1; it is required, so it is written even
 * when the enum holds its zero value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueryPlayerKnightRequest")]
	public class QueryPlayerKnightRequest : IExtensible
	{
		private KnightQueryEnum _queryEnum;
		[ProtoMember(1, IsRequired = true, Name = @"queryEnum", DataFormat = DataFormat.Default)]
		public KnightQueryEnum queryEnum
		{
			get { return _queryEnum; }
			set { _queryEnum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
