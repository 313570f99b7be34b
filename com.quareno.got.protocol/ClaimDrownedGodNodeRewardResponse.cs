/*
 * A protobuf-net message returning a required IceFestivalActivityGroup, three repeated lists of
 * 32-bit integers under tags 2 to 4, and an optional 32-bit curLevel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ClaimDrownedGodNodeRewardResponse")]
	public class ClaimDrownedGodNodeRewardResponse : IExtensible
	{
		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(1, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		/// <summary>
		/// Each list is readonly and created empty. Deserializing appends elements in wire order,
		/// and an empty list sends nothing, so an absent list and an empty one read back alike.
		/// </summary>
		private readonly List<int> _freeTrackLevelList = new List<int>();
		[ProtoMember(2, Name = @"freeTrackLevelList", DataFormat = DataFormat.TwosComplement)]
		public List<int> freeTrackLevelList
		{
			get { return _freeTrackLevelList; }
		}

		private readonly List<int> _smallRTrackLevelList = new List<int>();
		/// <summary>
		/// The lists are not packed, so every element carries its own tag. Three lists with five
		/// values each add fifteen tags.
		/// </summary>
		[ProtoMember(3, Name = @"smallRTrackLevelList", DataFormat = DataFormat.TwosComplement)]
		public List<int> smallRTrackLevelList
		{
			get { return _smallRTrackLevelList; }
		}

		private readonly List<int> _midRTrackLevelList = new List<int>();
		[ProtoMember(4, Name = @"midRTrackLevelList", DataFormat = DataFormat.TwosComplement)]
		public List<int> midRTrackLevelList
		{
			get { return _midRTrackLevelList; }
		}

		private int _curLevel;
		/// <summary>
		/// curLevel is skipped when 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"curLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curLevel
		{
			get { return _curLevel; }
			set { _curLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
