/*
 * A request to perform one exchange, identifying the activity, the condition and the exchange
 * entry; all three are required and always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExchangeRequest")]
	public class ExchangeRequest : IExtensible
	{
		private int _activityId;
		/// <summary>
		/// Required varint: 0 is still sent, as a one-byte tag and a one-byte value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _conditionId;
		[ProtoMember(2, IsRequired = true, Name = @"conditionId", DataFormat = DataFormat.TwosComplement)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}

		/// <summary>
		/// Plain varint, so a negative id would take ten bytes instead of one or two.
		/// </summary>
		private int _exchangeId;
		[ProtoMember(3, IsRequired = true, Name = @"exchangeId", DataFormat = DataFormat.TwosComplement)]
		public int exchangeId
		{
			get { return _exchangeId; }
			set { _exchangeId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
