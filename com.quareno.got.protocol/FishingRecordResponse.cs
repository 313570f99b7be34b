/*
 * A response message with a long historyMaxScore and a repeated list of FishingRecordInfo records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingRecordResponse")]
	public class FishingRecordResponse : IExtensible
	{
		private long _historyMaxScore;
		/// <summary>
		/// historyMaxScore is a long, unlike the int score inside each FishingRecordInfo; 0 is the
		/// default and is not written.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"historyMaxScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long historyMaxScore
		{
			get { return _historyMaxScore; }
			set { _historyMaxScore = value; }
		}

		/// <summary>
		/// The list is never null, and records are added in the order their field-2 entries appear
		/// on the wire.
		/// </summary>
		private readonly List<FishingRecordInfo> _records = new List<FishingRecordInfo>();
		[ProtoMember(2, Name = @"records", DataFormat = DataFormat.Default)]
		public List<FishingRecordInfo> records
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
