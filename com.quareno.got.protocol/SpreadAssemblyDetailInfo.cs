/*
 * Lists the heroes, soldier entries and dragons of an assembly as three repeated fields in a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SpreadAssemblyDetailInfo")]
	public class SpreadAssemblyDetailInfo : IExtensible
	{
		/// <summary>
		/// Numbering starts at tag 2; no field uses tag 1, so any tag 1 data read from the wire is
		/// kept in the extension object instead.
		/// </summary>
		private readonly List<HeroInfo> _heros = new List<HeroInfo>();
		[ProtoMember(2, Name = @"heros", DataFormat = DataFormat.Default)]
		public List<HeroInfo> heros
		{
			get { return _heros; }
		}

		/// <summary>
		/// Each list is readonly and get-only, so deserializing appends to it and it is never null.
		/// </summary>
		private readonly List<WorldMarchSoilder> _solider = new List<WorldMarchSoilder>();
		[ProtoMember(3, Name = @"solider", DataFormat = DataFormat.Default)]
		public List<WorldMarchSoilder> solider
		{
			get { return _solider; }
		}

		private readonly List<DragonSimpleInfo> _dragons = new List<DragonSimpleInfo>();
		[ProtoMember(4, Name = @"dragons", DataFormat = DataFormat.Default)]
		public List<DragonSimpleInfo> dragons
		{
			get { return _dragons; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
