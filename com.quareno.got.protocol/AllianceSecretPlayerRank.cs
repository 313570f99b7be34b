/*
 * Gives one player's standing in a ranking as a protobuf-net message: pid ties it to a player,
 * rankValue holds the value ranked on, rank the position, and receiveNum a count.
 * AllianceSecretLog reuses this type for four separate lists, so what rankValue measures depends
 * on which list holds the entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceSecretPlayerRank")]
	public class AllianceSecretPlayerRank : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// A long sent as a plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		private long _rankValue;
		[ProtoMember(2, IsRequired = false, Name = @"rankValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long rankValue
		{
			get { return _rankValue; }
			set { _rankValue = value; }
		}

		private int _rank;
		[ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _receiveNum;
		[ProtoMember(4, IsRequired = false, Name = @"receiveNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int receiveNum
		{
			get { return _receiveNum; }
			set { _receiveNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
