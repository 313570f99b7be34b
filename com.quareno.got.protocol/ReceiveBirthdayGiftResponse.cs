using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="ReceiveBirthdayGiftResponse")]
	public class ReceiveBirthdayGiftResponse : IExtensible
	{
		private readonly List<int> _allReceiveIds = new List<int>();
		private int _receiveId;
		/// <summary>
		/// Each int goes out with its own field key, not packed. An empty list writes nothing and reads back
		/// empty, not null.
		/// </summary>
		[ProtoMember(2, DataFormat=DataFormat.TwosComplement, Name="allReceiveIds")]
		public List<int> allReceiveIds
		{
			get
			{
				return this._allReceiveIds;
			}
		}
		/// <summary>
		/// A receiveId of 0 is not sent, so it cannot be told apart from an absent field.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="receiveId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int receiveId
		{
			get
			{
				return this._receiveId;
			}
			set
			{
				this._receiveId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
