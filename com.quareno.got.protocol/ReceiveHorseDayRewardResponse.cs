/*
 * Response message with one optional bool, receivedDaily.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveHorseDayRewardResponse")]
	public class ReceiveHorseDayRewardResponse : IExtensible
	{
		private bool _receivedDaily;
		/// <summary>
		/// Its tag is 4, not 1, so peers must use 4. The default is false, so a false value is not
		/// written and an empty message reads as false.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"receivedDaily", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool receivedDaily
		{
			get { return _receivedDaily; }
			set { _receivedDaily = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
