/*
 * Groups the positions recorded for one activity type and level: two optional ints defaulting to
 * zero and a repeated list of IntPair messages. The list has no setter, so the serializer adds to
 * the instance created here; a fresh object starts empty, and elements keep their wire order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BoxRewardItem")]
	public class BoxRewardItem : IExtensible
	{
		private int _activityType;
		[ProtoMember(1, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}

		private int _levelId;
		[ProtoMember(2, IsRequired = false, Name = @"levelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int levelId
		{
			get { return _levelId; }
			set { _levelId = value; }
		}

		private readonly List<IntPair> _pos = new List<IntPair>();
		[ProtoMember(3, Name = @"pos", DataFormat = DataFormat.Default)]
		public List<IntPair> pos
		{
			get { return _pos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
