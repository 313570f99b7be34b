/*
 * Protobuf-net contract wrapping a single optional EscortFunctionMatchWarInfo under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMatchWarRefreshResponse")]
	public class EscortFunctionMatchWarRefreshResponse : IExtensible
	{
		/// <summary>
		/// Null when absent; the nested message is written as a length-delimited field only when
		/// this reference is set.
		/// </summary>
		private EscortFunctionMatchWarInfo _warInfo;
		[ProtoMember(1, IsRequired = false, Name = @"warInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EscortFunctionMatchWarInfo warInfo
		{
			get { return _warInfo; }
			set { _warInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
