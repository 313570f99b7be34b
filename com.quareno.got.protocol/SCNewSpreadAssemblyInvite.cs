/*
 * Protobuf message wrapping one optional SpreadAssemblyBaseInfo in field 1, with undeclared fields
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewSpreadAssemblyInvite")]
	public class SCNewSpreadAssemblyInvite : IExtensible
	{
		/// <summary>
		/// Null is not serialized and is what a reader gets when field 1 is missing. Despite the
		/// plural name, it holds a single object, not a list.
		/// </summary>
		private SpreadAssemblyBaseInfo _baseInfos;
		[ProtoMember(1, IsRequired = false, Name = @"baseInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SpreadAssemblyBaseInfo baseInfos
		{
			get { return _baseInfos; }
			set { _baseInfos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
