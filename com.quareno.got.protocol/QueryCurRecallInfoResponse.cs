/*
 * A response that holds one required integer at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueryCurRecallInfoResponse")]
	public class QueryCurRecallInfoResponse : IExtensible
	{
		/// <summary>
		/// Field number 1 is not declared here, so a field 1 from the sender goes into the
		/// extension object and the read does not fail; totalNum itself is always written, even as
		/// 0.
		/// </summary>
		private int _totalNum;
		[ProtoMember(2, IsRequired = true, Name = @"totalNum", DataFormat = DataFormat.TwosComplement)]
		public int totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
