/*
 * Label message with the same eight tag numbers and names as AllianceLabel; the difference is that
 * type is a plain int defaulting to 0 instead of an AllianceLabelType. Every member is optional
 * and starts at its default, so an untouched instance writes no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceLabelMsg")]
	public class AllianceLabelMsg : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// A playerId of 0 is skipped on write; any nonzero id, including a negative one, is sent
		/// as a varint.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _type;
		/// <summary>
		/// An int with a default of 0, so type 0 is omitted; in AllianceLabel the same tag is an
		/// enum whose default is attack.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _grid;
		[ProtoMember(3, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private string _description = "";
		/// <summary>
		/// description and warFlag both start as empty strings, which are left off the wire and
		/// restored when the tag is missing.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		private long _worldId;
		[ProtoMember(5, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _worldType;
		[ProtoMember(6, IsRequired = false, Name = @"worldType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int worldType
		{
			get { return _worldType; }
			set { _worldType = value; }
		}

		private string _warFlag = "";
		[ProtoMember(7, IsRequired = false, Name = @"warFlag", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string warFlag
		{
			get { return _warFlag; }
			set { _warFlag = value; }
		}

		private Coordinate _coordinate;
		/// <summary>
		/// Null unless tag 8 is present; a Coordinate that is set is written as a length-delimited
		/// sub-message with key 0x42.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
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
