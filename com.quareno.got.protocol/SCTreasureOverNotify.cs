/*
 * Pairs an optional nested DigTreasureHoleInfo with a repeated list of TeamPlayerInfo in the
 * SCTreasureOverNotify contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCTreasureOverNotify")]
	public class SCTreasureOverNotify : IExtensible
	{
		private DigTreasureHoleInfo _treasure;
		/// <summary>
		/// Null when tag 1 is absent, and not written when null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"treasure", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DigTreasureHoleInfo treasure
		{
			get { return _treasure; }
			set { _treasure = value; }
		}

		private readonly List<TeamPlayerInfo> _players = new List<TeamPlayerInfo>();
		/// <summary>
		/// Created once and filled in place on decode, and an empty list writes nothing.
		/// </summary>
		[ProtoMember(2, Name = @"players", DataFormat = DataFormat.Default)]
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
