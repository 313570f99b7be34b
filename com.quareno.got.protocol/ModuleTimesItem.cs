/*
 * One entry of a per-module count list: a required module type with optional left, bought and base
 * maximum counts, each an int sent by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ModuleTimesItem")]
	public class ModuleTimesItem : IExtensible
	{
		private ModuleTimesType _type;
		/// <summary>
		/// The type is required and has no DefaultValue, so it is written on every serialization,
		/// even at the enum's zero value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public ModuleTimesType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _leftTimes;
		/// <summary>
		/// The three counts default to 0 and zeros are left off the wire, so a receiver reads an
		/// absent count as 0; negative counts encode as ten-byte varints.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"leftTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leftTimes
		{
			get { return _leftTimes; }
			set { _leftTimes = value; }
		}

		private int _buyTimes;
		[ProtoMember(3, IsRequired = false, Name = @"buyTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyTimes
		{
			get { return _buyTimes; }
			set { _buyTimes = value; }
		}

		private int _baseMaxTimes;
		[ProtoMember(4, IsRequired = false, Name = @"baseMaxTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int baseMaxTimes
		{
			get { return _baseMaxTimes; }
			set { _baseMaxTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
