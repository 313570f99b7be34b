/*
 * Defines a protobuf-net message carrying the search fields type, param and coordinate, plus a
 * repeated list of army records. Here type is optional, so a type equal to its default is not
 * sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceNpcSearchResponse")]
	public class LostPlaceNpcSearchResponse : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue name the same member. A type equal to it is not
		/// written, and a reader that finds no tag 1 ends up with that same value.
		/// </summary>
		private LostPlaceNpcSearchType _type = LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_TYPE_NORMAL;
		[global::System.ComponentModel.DefaultValue(LostPlaceNpcSearchType.LOST_PLACE_NPC_SEARCH_TYPE_NORMAL)]
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		public LostPlaceNpcSearchType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _param;
		[ProtoMember(2, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}

		private Coordinate _coordinate;
		[ProtoMember(3, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		/// <summary>
		/// The deserializer fills this list in place, one tag-4 entry per army, and an empty list
		/// sends nothing.
		/// </summary>
		private readonly List<LostPlaceFieldArmy> _army = new List<LostPlaceFieldArmy>();
		[ProtoMember(4, Name = @"army", DataFormat = DataFormat.Default)]
		public List<LostPlaceFieldArmy> army
		{
			get { return _army; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
