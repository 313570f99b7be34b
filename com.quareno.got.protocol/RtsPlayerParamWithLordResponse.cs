/*
 * Response carrying a list of ParamDisplay entries together with a required warType that is always
 * written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsPlayerParamWithLordResponse")]
	public class RtsPlayerParamWithLordResponse : IExtensible
	{
		private readonly List<ParamDisplay> _params = new List<ParamDisplay>();
		[ProtoMember(1, Name = @"params", DataFormat = DataFormat.Default)]
		public List<ParamDisplay> @params
		{
			get { return _params; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
