/*
 * Protobuf-net contract with an optional season id (field 1) and an unsigned mask (field 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAncientRuinsRedPointChanged")]
	public class SCAncientRuinsRedPointChanged : IExtensible
	{
		private int _seasonId;
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		/// <summary>
		/// As a uint the mask holds 32 bits; when field 2 is absent the field keeps its C# default
		/// of 0, meaning no bits set.
		/// </summary>
		private uint _redPointMask;
		[ProtoMember(2, IsRequired = false, Name = @"redPointMask", DataFormat = DataFormat.TwosComplement)]
		public uint redPointMask
		{
			get { return _redPointMask; }
			set { _redPointMask = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
