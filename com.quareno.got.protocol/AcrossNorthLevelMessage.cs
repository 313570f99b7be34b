/*
 * Pairs a bankId with a level in one protobuf-net message. Both fields are optional ints and are
 * skipped on the wire when they are 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcrossNorthLevelMessage")]
	public class AcrossNorthLevelMessage : IExtensible
	{
		private int _bankId;
		/// <summary>
		/// When tag 1 is absent, the reader leaves bankId at 0. That matches DefaultValue, so a
		/// round trip keeps the value.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"bankId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bankId
		{
			get { return _bankId; }
			set { _bankId = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
