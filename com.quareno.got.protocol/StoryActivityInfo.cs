/*
 * Groups one optional activity id with three lists of drop, exchange and score activities, and
 * each list holds nested protobuf messages under its own tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StoryActivityInfo")]
	public class StoryActivityInfo : IExtensible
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
		/// The lists are readonly and have no setters, so protobuf-net fills them in place while
		/// reading. They start empty rather than null, and an empty list writes nothing, so the
		/// receiver also sees an empty list.
		/// </summary>
		private readonly List<DropActivity> _dropActivity = new List<DropActivity>();
		[ProtoMember(2, Name = @"dropActivity", DataFormat = DataFormat.Default)]
		public List<DropActivity> dropActivity
		{
			get { return _dropActivity; }
		}

		private readonly List<ExchangeActivity> _exchangeActivity = new List<ExchangeActivity>();
		[ProtoMember(3, Name = @"exchangeActivity", DataFormat = DataFormat.Default)]
		public List<ExchangeActivity> exchangeActivity
		{
			get { return _exchangeActivity; }
		}

		private readonly List<ScoreActivity> _scoreActivity = new List<ScoreActivity>();
		[ProtoMember(4, Name = @"scoreActivity", DataFormat = DataFormat.Default)]
		public List<ScoreActivity> scoreActivity
		{
			get { return _scoreActivity; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
