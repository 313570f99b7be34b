/*
 * Returns ParamDisplay entries as a repeated field at tag 1 in a get-only list. The property needs
 * the @ prefix because params is a C# keyword, while the wire name stays "params".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllParamResponse")]
	public class AllParamResponse : IExtensible
	{
		private readonly List<ParamDisplay> _params = new List<ParamDisplay>();
		[ProtoMember(1, Name = @"params", DataFormat = DataFormat.Default)]
		public List<ParamDisplay> @params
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
