/*
 * Groups a camp's base record with two repeated lists, player parameters and team players, as one
 * nested protobuf message that GloryArenaCampDetailInfoResponse carries as its only field.
 * baseInfo stays null until it is set or read, and it is skipped while null. The lists are
 * readonly and grow in place during deserialization, so they are never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaCampDetailInfo")]
	public class GloryArenaCampDetailInfo : IExtensible
	{
		private GloryArenaCampBaseInfo _baseInfo;
		[ProtoMember(1, IsRequired = false, Name = @"baseInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaCampBaseInfo baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}

		private readonly List<GloryWarPlayerParam> _paramIds = new List<GloryWarPlayerParam>();
		[ProtoMember(2, Name = @"paramIds", DataFormat = DataFormat.Default)]
		public List<GloryWarPlayerParam> paramIds
		{
			get { return _paramIds; }
		}

		private readonly List<TeamPlayerInfo> _players = new List<TeamPlayerInfo>();
		[ProtoMember(3, Name = @"players", DataFormat = DataFormat.Default)]
		public List<TeamPlayerInfo> players
		{
			get { return _players; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
