/*
 * Carries one item entry as a protobuf-net message: three required 32-bit integers that are
 * written on every serialization, plus one optional flag. The required fields are encoded even
 * when they hold zero, while needRedPoint is left off the wire whenever it is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ForceItem")]
	public class ForceItem : IExtensible
	{
		private int _itemType;
		[ProtoMember(1, IsRequired = true, Name = @"itemType", DataFormat = DataFormat.TwosComplement)]
		public int itemType
		{
			get { return _itemType; }
			set { _itemType = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _restCount;
		[ProtoMember(3, IsRequired = true, Name = @"restCount", DataFormat = DataFormat.TwosComplement)]
		public int restCount
		{
			get { return _restCount; }
			set { _restCount = value; }
		}

		/// <summary>
		/// Optional with a default of false, so only true is ever encoded; a message without field
		/// 4 reads back as the field's initial false.
		/// </summary>
		private bool _needRedPoint;
		[ProtoMember(4, IsRequired = false, Name = @"needRedPoint", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool needRedPoint
		{
			get { return _needRedPoint; }
			set { _needRedPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
