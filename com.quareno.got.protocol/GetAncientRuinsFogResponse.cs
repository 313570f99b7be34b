/*
 * Defines a protobuf-net message holding a season id and a repeated list of AncientRuinsFogCover
 * sub-messages, read and written through the attributed properties below.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAncientRuinsFogResponse")]
	public class GetAncientRuinsFogResponse : IExtensible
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
		/// The list is created once and has no setter, so decoding appends covers to it; it is
		/// never null, and an empty list writes nothing under tag 2.
		/// </summary>
		private readonly List<AncientRuinsFogCover> _covers = new List<AncientRuinsFogCover>();
		[ProtoMember(2, Name = @"covers", DataFormat = DataFormat.Default)]
		public List<AncientRuinsFogCover> covers
		{
			get { return _covers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
