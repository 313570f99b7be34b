/*
 * Returns a list of equipment entries together with the player id they belong to; the list is
 * field 1 and the id is field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetCabinetItemsResponse")]
	public class GetCabinetItemsResponse : IExtensible
	{
		private readonly List<EquipInfo> _equips = new List<EquipInfo>();
		/// <summary>
		/// Created up front and readonly; reading into a reused instance adds to the existing
		/// entries rather than clearing them.
		/// </summary>
		[ProtoMember(1, Name = @"equips", DataFormat = DataFormat.Default)]
		public List<EquipInfo> equips
		{
			get { return _equips; }
		}

		private long _playerId;
		/// <summary>
		/// Omitted when zero, like the playerId in the matching request.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
