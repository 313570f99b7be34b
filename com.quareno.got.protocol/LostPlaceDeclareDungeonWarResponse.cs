/*
 * A protobuf-net message of three optional ints, each with a [DefaultValue] of 0, so an all-zero
 * instance serializes to an empty payload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDeclareDungeonWarResponse")]
	public class LostPlaceDeclareDungeonWarResponse : IExtensible
	{
		/// <summary>
		/// Unlike the request's required tag 1, dungeonId here is optional and is omitted when 0.
		/// </summary>
		private int _dungeonId;
		[ProtoMember(1, IsRequired = false, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}

		private int _status;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// difficulty sits at tag 3 here but at tag 2 in LostPlaceDeclareDungeonWarRequest, so the
		/// two types do not share a wire layout.
		/// </summary>
		private int _difficulty;
		[ProtoMember(3, IsRequired = false, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
