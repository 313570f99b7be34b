/*
 * Describes one air wall: a required dungeon id, wall id and int status at tags 1 to 3, and an
 * optional Coordinate at tag 4. The three required ints are always serialized, even when 0, while
 * coordinate is written only when non-null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceAirWall")]
	public class LostPlaceAirWall : IExtensible
	{
		private int _dungeonId;
		[ProtoMember(1, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}

		private int _airWallId;
		[ProtoMember(2, IsRequired = true, Name = @"airWallId", DataFormat = DataFormat.TwosComplement)]
		public int airWallId
		{
			get { return _airWallId; }
			set { _airWallId = value; }
		}

		/// <summary>
		/// The status is a plain int. This message gives no meaning to its values, and it is always
		/// sent because it is required.
		/// </summary>
		private int _status;
		[ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private Coordinate _coordinate;
		[ProtoMember(4, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
