/*
 * Protobuf-net message with five required ints: unitId, skillId, x, y and endFrame. Because every
 * field is required, each one is written even when zero, and the message has no optional state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBSKillEntity")]
	public class PBSKillEntity : IExtensible
	{
		private int _unitId;
		[ProtoMember(1, IsRequired = true, Name = @"unitId", DataFormat = DataFormat.TwosComplement)]
		public int unitId
		{
			get { return _unitId; }
			set { _unitId = value; }
		}

		private int _skillId;
		[ProtoMember(2, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private int _x;
		[ProtoMember(3, IsRequired = true, Name = @"x", DataFormat = DataFormat.TwosComplement)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}

		private int _y;
		[ProtoMember(4, IsRequired = true, Name = @"y", DataFormat = DataFormat.TwosComplement)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}

		/// <summary>
		/// endFrame is an int, unlike the long fightFrame in PBRTSRoundFight, so a frame above
		/// 2,147,483,647 does not fit here.
		/// </summary>
		private int _endFrame;
		[ProtoMember(5, IsRequired = true, Name = @"endFrame", DataFormat = DataFormat.TwosComplement)]
		public int endFrame
		{
			get { return _endFrame; }
			set { _endFrame = value; }
		}

		/// <summary>
		/// The extension store keeps unread tags beyond 5 so that they are written again on
		/// re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
