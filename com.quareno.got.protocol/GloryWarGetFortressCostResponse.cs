/*
 * Response that echoes a required buildingId at tag 1 and carries a list of GloryWarPlayerBaseData
 * at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarGetFortressCostResponse")]
	public class GloryWarGetFortressCostResponse : IExtensible
	{
		private int _buildingId;
		/// <summary>
		/// Required like the request's buildingId, so it is always written, even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		/// <summary>
		/// Never null; entries read from the wire are appended to this same list instance.
		/// </summary>
		private readonly List<GloryWarPlayerBaseData> _data = new List<GloryWarPlayerBaseData>();
		[ProtoMember(2, Name = @"data", DataFormat = DataFormat.Default)]
		public List<GloryWarPlayerBaseData> data
		{
			get { return _data; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
