/*
 * Protobuf-net contract with an optional season id (field 1) and a repeated list of treasure
 * briefs (field 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAncientRuinsTreasureProgressChanged")]
	public class SCAncientRuinsTreasureProgressChanged : IExtensible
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
		/// Each list item is written as its own field-2 entry; deserializing appends to this
		/// readonly list, so reading into an object that already has items adds to them.
		/// </summary>
		private readonly List<AncientRuinsTreasureBrief> _treasures = new List<AncientRuinsTreasureBrief>();
		[ProtoMember(2, Name = @"treasures", DataFormat = DataFormat.Default)]
		public List<AncientRuinsTreasureBrief> treasures
		{
			get { return _treasures; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
