/*
 * Carries one task entry as a protobuf-net message: an int id, a long completion count, a status
 * enum, and an optional award total and activity id. The first three members are required and are
 * written on every serialization. The last two are left off the wire when they equal 0, and they
 * read back as 0 when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceHoardTask")]
	public class IceHoardTask : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _completeNum;
		/// <summary>
		/// Declared long, unlike the int members, so counts above 2,147,483,647 fit. It is written
		/// as a plain varint, where a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"completeNum", DataFormat = DataFormat.TwosComplement)]
		public long completeNum
		{
			get { return _completeNum; }
			set { _completeNum = value; }
		}

		private IceHoardTaskStatus _status;
		[ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public IceHoardTaskStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _totalAwardNum;
		[ProtoMember(4, IsRequired = false, Name = @"totalAwardNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalAwardNum
		{
			get { return _totalAwardNum; }
			set { _totalAwardNum = value; }
		}

		private int _activityId;
		[ProtoMember(5, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// When createIfMissing is true, this lazily creates the store for fields the contract does
		/// not declare, so such fields are kept on a read-and-write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
