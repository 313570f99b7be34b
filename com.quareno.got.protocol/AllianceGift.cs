/*
 * Gift record with seven fields; every field except playerName is required and written on each
 * serialization, so a zero id, type, param, timelimit, status or count still costs a key byte and
 * one value byte.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceGift")]
	public class AllianceGift : IExtensible
	{
		private long _id;
		/// <summary>
		/// Stored as a long and encoded as a plain varint, so values up to 127 take one byte while
		/// any negative id takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _param;
		[ProtoMember(3, IsRequired = true, Name = @"param", DataFormat = DataFormat.TwosComplement)]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}

		private long _timelimit;
		/// <summary>
		/// A long like id; the int fields param, status and count use the same varint encoding but
		/// only a 32-bit range.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"timelimit", DataFormat = DataFormat.TwosComplement)]
		public long timelimit
		{
			get { return _timelimit; }
			set { _timelimit = value; }
		}

		private int _status;
		[ProtoMember(5, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private string _playerName;
		/// <summary>
		/// The only optional member: a null name is left off the wire.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private int _count;
		[ProtoMember(7, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Holds any fields read from the wire that match no tag here, so they are written out
		/// again on the next serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
