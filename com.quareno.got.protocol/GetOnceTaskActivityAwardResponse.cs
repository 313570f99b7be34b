/*
 * Response message carrying a required activityId at field 1, an optional taskId at field 2 and a
 * repeated claimedTaskIds int list at field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOnceTaskActivityAwardResponse")]
	public class GetOnceTaskActivityAwardResponse : IExtensible
	{
		private int _activityId;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _taskId;
		/// <summary>
		/// The field is optional with a default of 0, so a taskId of zero is omitted and reads back
		/// as zero.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Unlike the other list fields here, this one is not readonly and has a setter. Callers
		/// can replace the whole list instance instead of adding to the one created here.
		/// </summary>
		private List<int> _claimedTaskIds = new List<int>();
		[ProtoBuf.ProtoMember(3, Name = @"claimedTaskIds", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public List<int> claimedTaskIds
		{
			get { return _claimedTaskIds; }
			set { _claimedTaskIds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
