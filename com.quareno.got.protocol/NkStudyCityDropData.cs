/*
 * Protobuf-net message for one drop record: an ENkStudyDrop kind, a 64-bit time value and a count.
 * All three fields are required, so every serialization writes them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NkStudyCityDropData")]
	public class NkStudyCityDropData : IExtensible
	{
		private ENkStudyDrop _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public ENkStudyDrop type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _lastDropTime;
		/// <summary>
		/// Required, so this varint is written even when it is zero; under TwosComplement encoding
		/// a negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"lastDropTime", DataFormat = DataFormat.TwosComplement)]
		public long lastDropTime
		{
			get { return _lastDropTime; }
			set { _lastDropTime = value; }
		}

		private int _num;
		/// <summary>
		/// This is also required, so a count of 0 is sent explicitly rather than left out.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
