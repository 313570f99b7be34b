using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalWarPlayerParam")]
	public class NavalWarPlayerParam : IExtensible
	{
		private readonly List<ParamOrigin> _params = new List<ParamOrigin>();
		[ProtoMember(1, Name = @"params", DataFormat = DataFormat.Default)]
		public List<ParamOrigin> @params
		{
			get { return _params; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
