/*
 * Holds a required IceFestivalActivityGroup at field 1, an optional long at field 2 and an
 * optional bool at field 3. With defaults of 0L and false, a request with worldId 0 and isHelp
 * false carries only field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFireBattleHelpWorldRequest")]
	public class IceFireBattleHelpWorldRequest : IExtensible
	{
		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(1, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private long _worldId;
		[ProtoMember(2, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// A true isHelp is written as tag byte 0x18 followed by 0x01.
		/// </summary>
		private bool _isHelp;
		[ProtoMember(3, IsRequired = false, Name = @"isHelp", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isHelp
		{
			get { return _isHelp; }
			set { _isHelp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
