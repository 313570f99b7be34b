/*
 * Holds an optional int at field 1 and two read-only int lists at fields 3 and 4. No member uses
 * field 2, so a field 2 arriving on the wire goes to the extension store instead of any property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalSignInInfoResponse")]
	public class IceFestivalSignInInfoResponse : IExtensible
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
		/// Deserializing fills the existing list. Merging a second payload into the same instance
		/// appends its values after those already present.
		/// </summary>
		private readonly List<int> _day = new List<int>();
		[ProtoMember(3, Name = @"day", DataFormat = DataFormat.TwosComplement)]
		public List<int> day
		{
			get { return _day; }
		}

		private readonly List<int> _stageRewardDays = new List<int>();
		[ProtoMember(4, Name = @"stageRewardDays", DataFormat = DataFormat.TwosComplement)]
		public List<int> stageRewardDays
		{
			get { return _stageRewardDays; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
