/*
 * Protobuf-net message pairing an optional BattleSoldierExtraType with a repeated list of IntPair
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleSoldierExtraEffect")]
	public class BattleSoldierExtraEffect : IExtensible
	{
		/// <summary>
		/// The initializer matches the DefaultValue, so a new instance holds
		/// (BattleSoldierExtraType)1; that value is not written, and a decoded message without tag
		/// 1 keeps it.
		/// </summary>
		private BattleSoldierExtraType _type = (BattleSoldierExtraType)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((BattleSoldierExtraType)1)]
		public BattleSoldierExtraType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Repeated tag 2 with no setter: the list starts empty, and decoding appends to it rather
		/// than replacing it.
		/// </summary>
		private readonly List<IntPair> _soldierDetail = new List<IntPair>();
		[ProtoMember(2, Name = @"soldierDetail", DataFormat = DataFormat.Default)]
		public List<IntPair> soldierDetail
		{
			get { return _soldierDetail; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
