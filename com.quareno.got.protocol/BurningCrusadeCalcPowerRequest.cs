/*
 * Request listing hero ids and an optional dragon id for a power calculation. heroId is a
 * read-only list the serializer appends into, written as one unpacked varint per element; an empty
 * list writes nothing, and a zero dragonId is omitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BurningCrusadeCalcPowerRequest")]
	public class BurningCrusadeCalcPowerRequest : IExtensible
	{
		private readonly List<int> _heroId = new List<int>();
		[ProtoMember(1, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroId
		{
			get { return _heroId; }
		}

		private int _dragonId;
		[ProtoMember(2, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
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
