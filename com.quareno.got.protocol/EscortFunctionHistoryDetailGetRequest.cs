/*
 * Asks for the detail of one history entry, giving a required attack flag and a required history
 * id. Both are always written, so even false and 0 are sent explicitly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionHistoryDetailGetRequest")]
	public class EscortFunctionHistoryDetailGetRequest : IExtensible
	{
		/// <summary>
		/// In the matching response the same flag is optional, and false is omitted there.
		/// </summary>
		private bool _isAtt;
		[ProtoMember(1, IsRequired = true, Name = @"isAtt", DataFormat = DataFormat.Default)]
		public bool isAtt
		{
			get { return _isAtt; }
			set { _isAtt = value; }
		}

		private int _historyId;
		[ProtoMember(2, IsRequired = true, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
