/*
 * Carries a Grid value, an optional areaId and an AllianceWarTypeEnum as a protobuf-net message
 * with fields 1 to 3. Grid and warType are required and written even when 0, while areaId is left
 * out when it equals its default of 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldCastlePostionNotify")]
	public class WorldCastlePostionNotify : IExtensible
	{
		private int _Grid;
		[ProtoMember(1, IsRequired = true, Name = @"Grid", DataFormat = DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}

		private int _areaId;
		[ProtoMember(2, IsRequired = false, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Stays null until protobuf-net asks with createIfMissing true, then keeps fields read
		/// from the stream that no property maps.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
