/*
 * Protobuf-net message that pairs a building id with a ChatChannel enum. Both fields are required
 * and are written even at zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceShareBuildingRequest")]
	public class LostPlaceShareBuildingRequest : IExtensible
	{
		private int _buildingId;
		[ProtoMember(1, IsRequired = true, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		/// <summary>
		/// Only the enum's numeric value is encoded. Reordering or renumbering ChatChannel members
		/// changes what peers decode.
		/// </summary>
		private ChatChannel _channel;
		[ProtoMember(2, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
