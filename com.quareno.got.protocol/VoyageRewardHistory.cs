/*
 * Holds one voyage reward-history entry as a protobuf-net message with eight optional fields,
 * tagged 1 to 8, plus a store for fields this class does not declare. Each field starts with the
 * same value its DefaultValue names. A value equal to that default is left off the wire, and a
 * reader that finds the field missing keeps that same starting value, so sender and receiver
 * agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoyageRewardHistory")]
	public class VoyageRewardHistory : IExtensible
	{
		/// <summary>
		/// Starts as an empty string rather than null, matching DefaultValue(""), so a message
		/// without tag 1 reads back as "" and never as null.
		/// </summary>
		private string _name = "";
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _rewardId;
		[ProtoMember(2, IsRequired = false, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}

		private int _count;
		[ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Starts at (VoyageType)1 rather than the enum's zero, matching its DefaultValue. A value
		/// of 1 is not written, while 0 or any other value goes out as a varint under tag 4.
		/// </summary>
		private VoyageType _type = (VoyageType)1;
		[ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((VoyageType)1)]
		public VoyageType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(5, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private long _worldId;
		[ProtoMember(6, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _rewardType;
		[ProtoMember(7, IsRequired = false, Name = @"rewardType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardType
		{
			get { return _rewardType; }
			set { _rewardType = value; }
		}

		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value takes ten bytes on the wire
		/// while small positive values take few.
		/// </summary>
		private long _time;
		[ProtoMember(8, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Holds fields found on the wire that this class has no member for, so they survive a read
		/// followed by a write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
