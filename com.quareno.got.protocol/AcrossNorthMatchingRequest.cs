/*
 * Defines a protobuf-net message of three optional scalars, each kept in a private field behind a
 * plain property, plus a slot for unknown fields. A member equal to its DefaultValue is not
 * written, so a reader sees the same zero or false whether the sender set it or not.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable]
	[ProtoContract(Name = "AcrossNorthMatchingRequest")]
	public class AcrossNorthMatchingRequest : IExtensible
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

		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get
			{
				return this._dragonId;
			}
			set
			{
				this._dragonId = value;
			}
		}

		/// <summary>
		/// As an int under TwosComplement, a negative value costs ten bytes on the wire instead of
		/// the one to five a non-negative one needs.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "multiple", DataFormat = DataFormat.TwosComplement)]
		public int multiple
		{
			get
			{
				return this._multiple;
			}
			set
			{
				this._multiple = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private bool _isFreeMode;

		private int _dragonId;

		private int _multiple;

		private IExtension extensionObject;
	}
}
