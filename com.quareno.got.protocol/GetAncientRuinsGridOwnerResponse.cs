/*
 * Defines a response message that carries the season and grid ids plus a 64-bit mapVersion, an
 * opened flag and an owner sub-message of type AncientRuinsPlayerBrief. Every field is optional,
 * so protobuf-net leaves out each one that equals its declared default, and on read an absent
 * field gets that default back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAncientRuinsGridOwnerResponse")]
	public class GetAncientRuinsGridOwnerResponse : IExtensible
	{
		private int _seasonId;
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private int _gridId;
		[ProtoMember(2, IsRequired = false, Name = @"gridId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gridId
		{
			get { return _gridId; }
			set { _gridId = value; }
		}

		private long _mapVersion;
		/// <summary>
		/// The long is written as a varint, so a value such as 1000 takes two bytes and 0 is not
		/// sent at all.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"mapVersion", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long mapVersion
		{
			get { return _mapVersion; }
			set { _mapVersion = value; }
		}

		private bool _opened;
		[ProtoMember(4, IsRequired = false, Name = @"opened", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool opened
		{
			get { return _opened; }
			set { _opened = value; }
		}

		private AncientRuinsPlayerBrief _owner;
		/// <summary>
		/// A null owner is omitted, and owner stays null whenever the sender left it out, so
		/// readers must check it before use.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"owner", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AncientRuinsPlayerBrief owner
		{
			get { return _owner; }
			set { _owner = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
