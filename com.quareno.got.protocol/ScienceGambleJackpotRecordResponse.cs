/*
 * Returns the activity id with a list of jackpot entries. The id is optional and dropped when 0,
 * and each record is written as its own field-2 submessage, in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleJackpotRecordResponse")]
	public class ScienceGambleJackpotRecordResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// Get-only, so protobuf-net fills it in place; an empty list adds no bytes.
		/// </summary>
		private readonly List<ScienceGambleJackpotEntry> _records = new List<ScienceGambleJackpotEntry>();
		[ProtoMember(2, Name = @"records", DataFormat = DataFormat.Default)]
		public List<ScienceGambleJackpotEntry> records
		{
			get { return _records; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
