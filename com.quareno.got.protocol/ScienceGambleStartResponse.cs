/*
 * Reply to a start: activity id, bet multiplier and the pool level the round runs in. Unlike the
 * request, all three are optional, so 0 values and pool level 1 are not written, and a reader
 * cannot tell a sent 0 from a missing field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleStartResponse")]
	public class ScienceGambleStartResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _betMultiplier;
		[ProtoMember(2, IsRequired = false, Name = @"betMultiplier", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int betMultiplier
		{
			get { return _betMultiplier; }
			set { _betMultiplier = value; }
		}

		/// <summary>
		/// Default 1 is kept in both the initializer and DefaultValue so that the omitted value
		/// round-trips.
		/// </summary>
		private ScienceGamblePoolType _poolLevel = (ScienceGamblePoolType)1;
		[ProtoMember(3, IsRequired = false, Name = @"poolLevel", DataFormat = DataFormat.Default)]
		[DefaultValue((ScienceGamblePoolType)1)]
		public ScienceGamblePoolType poolLevel
		{
			get { return _poolLevel; }
			set { _poolLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
