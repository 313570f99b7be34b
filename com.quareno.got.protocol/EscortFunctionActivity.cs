/*
 * Carries the timing and participant data of an escort activity as a protobuf-net message: four
 * long time fields, optional personal and alliance info sub-messages and a repeated list of world
 * ids. The class only stores values. protobuf-net reads and writes each member by its tag number,
 * 1 to 7, and keeps fields with unrecognized tags in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionActivity")]
	public class EscortFunctionActivity : IExtensible
	{
		private long _startTime;
		/// <summary>
		/// Time fields 1 to 4 are skipped on write while they equal 0, so a reader cannot tell an
		/// explicit 0 from an absent value. All four read back as 0 when missing.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private long _previewEndTime;
		[ProtoMember(3, IsRequired = false, Name = @"previewEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long previewEndTime
		{
			get { return _previewEndTime; }
			set { _previewEndTime = value; }
		}

		private long _battleEndTime;
		[ProtoMember(4, IsRequired = false, Name = @"battleEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long battleEndTime
		{
			get { return _battleEndTime; }
			set { _battleEndTime = value; }
		}

		private PersonalStablesInfo _psInfo;
		[ProtoMember(5, IsRequired = false, Name = @"psInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PersonalStablesInfo psInfo
		{
			get { return _psInfo; }
			set { _psInfo = value; }
		}

		private AllianceCaravanInfo _acInfo;
		[ProtoMember(6, IsRequired = false, Name = @"acInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceCaravanInfo acInfo
		{
			get { return _acInfo; }
			set { _acInfo = value; }
		}

		/// <summary>
		/// Getter only: decoding adds items to this existing list, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly List<long> _matchWorldIds = new List<long>();
		[ProtoMember(7, Name = @"matchWorldIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> matchWorldIds
		{
			get { return _matchWorldIds; }
		}

		/// <summary>
		/// protobuf-net creates this only when it needs it, to hold fields with unknown tags, so
		/// that data is kept and written back when the message is encoded again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
