/*
 * Request message for a commander pass purchase: protobuf-net writes the required type under tag 1
 * and, when nonzero, buyLevel under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderPassBuyRequest")]
	public class CommanderPassBuyRequest : IExtensible
	{
		/// <summary>
		/// A new instance holds 0, which no CommanderPassBuyEnum member defines, so assign type
		/// before serializing.
		/// </summary>
		private CommanderPassBuyEnum _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public CommanderPassBuyEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _buyLevel;
		[ProtoMember(2, IsRequired = false, Name = @"buyLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyLevel
		{
			get { return _buyLevel; }
			set { _buyLevel = value; }
		}

		/// <summary>
		/// Holds fields with unknown tags so they are written back out unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
