/*
 * Wraps one GloryWarPlayerParam under tag 1, despite the naval contract name. The property is
 * written @params because params is a C# keyword, while the wire name stays params.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNavalWarPlayerParam")]
	public class SCNavalWarPlayerParam : IExtensible
	{
		private GloryWarPlayerParam _params;
		[ProtoMember(1, IsRequired = false, Name = @"params", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryWarPlayerParam @params
		{
			get { return _params; }
			set { _params = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
