/*
 * Protobuf request made of a required int cure type plus two repeated lists, one of WoundedSoldier
 * entries and one of DisplayResource entries. The lists are getter-only and never null, so fill
 * them through Add before serializing. An empty list contributes no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CureSoldiersRequest")]
	public class CureSoldiersRequest : IExtensible
	{
		/// <summary>
		/// A raw int rather than an enum, so the contract itself accepts any value, including 0 and
		/// negatives.
		/// </summary>
		private int _cureType;
		[ProtoMember(1, IsRequired = true, Name = @"cureType", DataFormat = DataFormat.TwosComplement)]
		public int cureType
		{
			get { return _cureType; }
			set { _cureType = value; }
		}

		private readonly List<WoundedSoldier> _soldiers = new List<WoundedSoldier>();
		[ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<WoundedSoldier> soldiers
		{
			get { return _soldiers; }
		}

		private readonly List<DisplayResource> _exchangeRes = new List<DisplayResource>();
		[ProtoMember(3, Name = @"exchangeRes", DataFormat = DataFormat.Default)]
		public List<DisplayResource> exchangeRes
		{
			get { return _exchangeRes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
