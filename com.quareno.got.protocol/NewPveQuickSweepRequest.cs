/*
 * Builds a protobuf-net request carrying a required chapterId, a list of hero ids and an optional
 * dragonId. Callers fill heroIds through the getter, since the list itself cannot be replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveQuickSweepRequest")]
	public class NewPveQuickSweepRequest : IExtensible
	{
		private int _chapterId;
		[ProtoMember(1, IsRequired = true, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		private readonly List<int> _heroIds = new List<int>();
		/// <summary>
		/// Not packed, so each id is written as its own tagged varint; an empty list writes
		/// nothing.
		/// </summary>
		[ProtoMember(2, Name = @"heroIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroIds
		{
			get { return _heroIds; }
		}

		private int _dragonId;
		/// <summary>
		/// Zero is omitted on write and is what a reader sees when the field is absent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
