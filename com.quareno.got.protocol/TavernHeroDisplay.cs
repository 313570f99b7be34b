/*
 * Contract that pairs a required heroId with a repeated list of Dialogue messages. The list is
 * created with the object and is never null. Deserialization appends entries in wire order, and an
 * empty list adds nothing to the output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TavernHeroDisplay")]
	public class TavernHeroDisplay : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private readonly List<Dialogue> _dialogues = new List<Dialogue>();
		[ProtoMember(2, Name = @"dialogues", DataFormat = DataFormat.Default)]
		public List<Dialogue> dialogues
		{
			get { return _dialogues; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
