/*
 * Reply with three repeated fields: longs under tag 1, IntPair messages under tag 2 and
 * DisplayAsset messages under tag 3. Each getter-only list is filled in place on read and adds
 * nothing to the payload when empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinsActivityExchangeResponse")]
	public class RuinsActivityExchangeResponse : IExtensible
	{
		/// <summary>
		/// Long varints, so 64-bit ids round-trip at full range; each element is written as its own
		/// tagged value since packing is not enabled.
		/// </summary>
		private readonly List<long> _weaponKeyId = new List<long>();
		[ProtoMember(1, Name = @"weaponKeyId", DataFormat = DataFormat.TwosComplement)]
		public List<long> weaponKeyId
		{
			get { return _weaponKeyId; }
		}

		private readonly List<IntPair> _fragment = new List<IntPair>();
		[ProtoMember(2, Name = @"fragment", DataFormat = DataFormat.Default)]
		public List<IntPair> fragment
		{
			get { return _fragment; }
		}

		private readonly List<DisplayAsset> _reward = new List<DisplayAsset>();
		[ProtoMember(3, Name = @"reward", DataFormat = DataFormat.Default)]
		public List<DisplayAsset> reward
		{
			get { return _reward; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
