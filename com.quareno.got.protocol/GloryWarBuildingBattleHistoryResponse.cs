/*
 * Reply pairing a buildingId with a repeated list of GloryWarInfomation entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarBuildingBattleHistoryResponse")]
	public class GloryWarBuildingBattleHistoryResponse : IExtensible
	{
		/// <summary>
		/// Here buildingId is optional, whereas the request marks it required. An id of 0 is
		/// therefore omitted in the reply.
		/// </summary>
		private int _buildingId;
		[ProtoMember(1, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		/// <summary>
		/// Entries are appended through the getter while decoding, keeping wire order. An empty
		/// list sends nothing.
		/// </summary>
		private readonly List<GloryWarInfomation> _info = new List<GloryWarInfomation>();
		[ProtoMember(2, Name = @"info", DataFormat = DataFormat.Default)]
		public List<GloryWarInfomation> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
