/*
 * Defines a protobuf-net message holding a flag, a 64-bit queueId and a count, with unknown fields
 * kept in extensionObject. Fields start at their DefaultValue and values equal to it are skipped
 * on write, so zero, false and unset all look the same to a reader.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable]
	[ProtoContract(Name = "AcrossNorthMatchingResponse")]
	public class AcrossNorthMatchingResponse : IExtensible
	{
		[DefaultValue(false)]
		[ProtoMember(1, IsRequired = false, Name = "isFreeMode", DataFormat = DataFormat.Default)]
		public bool isFreeMode
		{
			get
			{
				return this._isFreeMode;
			}
			set
			{
				this._isFreeMode = value;
			}
		}

		/// <summary>
		/// queueId is written as a varint after the one-byte key (2 &lt;&lt; 3) | 0 = 0x10; for
		/// example, 300 then takes the two bytes 0xAC 0x02.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(2, IsRequired = false, Name = "queueId", DataFormat = DataFormat.TwosComplement)]
		public long queueId
		{
			get
			{
				return this._queueId;
			}
			set
			{
				this._queueId = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get
			{
				return this._num;
			}
			set
			{
				this._num = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private bool _isFreeMode;

		private long _queueId;

		private int _num;

		private IExtension extensionObject;
	}
}
