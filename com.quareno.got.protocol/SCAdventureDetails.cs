/*
 * Describes one adventure entry: the trigger response, an end timestamp, lasting hours, a reward
 * package, a price, a limit, a times count, a task list and a trigger type. Fields 2, 3, 5, 6, 7
 * and 9 are required, so protobuf-net writes them on every serialize even when they are 0. The two
 * nested message fields are optional and are skipped when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAdventureDetails")]
	public class SCAdventureDetails : IExtensible
	{
		private TriggerAdventureResponse _adventure;
		[ProtoMember(1, IsRequired = false, Name = @"adventure", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TriggerAdventureResponse adventure
		{
			get { return _adventure; }
			set { _adventure = value; }
		}

		private long _endTimeStamp;
		/// <summary>
		/// Required fields carry no DefaultValue, so a timestamp of 0 is still put on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"endTimeStamp", DataFormat = DataFormat.TwosComplement)]
		public long endTimeStamp
		{
			get { return _endTimeStamp; }
			set { _endTimeStamp = value; }
		}

		private int _lastingHours;
		[ProtoMember(3, IsRequired = true, Name = @"lastingHours", DataFormat = DataFormat.TwosComplement)]
		public int lastingHours
		{
			get { return _lastingHours; }
			set { _lastingHours = value; }
		}

		private DisplayAssetPackage _rewards;
		[ProtoMember(4, IsRequired = false, Name = @"rewards", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage rewards
		{
			get { return _rewards; }
			set { _rewards = value; }
		}

		private int _price;
		[ProtoMember(5, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}

		/// <summary>
		/// limit and times are separate ints, and nothing in this class keeps times at or below
		/// limit.
		/// </summary>
		private int _limit;
		[ProtoMember(6, IsRequired = true, Name = @"limit", DataFormat = DataFormat.TwosComplement)]
		public int limit
		{
			get { return _limit; }
			set { _limit = value; }
		}

		private int _times;
		[ProtoMember(7, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}

		private readonly List<AdvTaskInfo> _advTaskInfos = new List<AdvTaskInfo>();
		[ProtoMember(8, Name = @"advTaskInfos", DataFormat = DataFormat.Default)]
		public List<AdvTaskInfo> advTaskInfos
		{
			get { return _advTaskInfos; }
		}

		/// <summary>
		/// With no initializer this starts as default(TriggerType), the enum's zero value, and
		/// because it is required it is written even then.
		/// </summary>
		private TriggerType _type;
		[ProtoMember(9, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public TriggerType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
