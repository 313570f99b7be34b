/*
 * Describes one questionnaire entry: an optional string id, two required long times and an
 * optional completion flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QuestionInfo")]
	public class QuestionInfo : IExtensible
	{
		/// <summary>
		/// Defaults to null and is skipped on write while null.
		/// </summary>
		private string _qId;
		[ProtoMember(1, IsRequired = false, Name = @"qId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string qId
		{
			get { return _qId; }
			set { _qId = value; }
		}

		/// <summary>
		/// Both times are required, so they are always written, even when 0; with TwosComplement, a
		/// negative time costs ten bytes.
		/// </summary>
		private long _startTime;
		[ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Written only when true, because false matches its DefaultValue; an absent flag reads
		/// back as false.
		/// </summary>
		private bool _isFinish;
		[ProtoMember(4, IsRequired = false, Name = @"isFinish", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFinish
		{
			get { return _isFinish; }
			set { _isFinish = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
