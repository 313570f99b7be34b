/*
 * Protobuf-net request with two required RingWarArmyPos messages, pos and changePos.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyPlusSlgFormationChangeRequest")]
	public class BountyPlusSlgFormationChangeRequest : IExtensible
	{
		private RingWarArmyPos _pos;
		/// <summary>
		/// Both positions are marked required, but neither is created by the constructor, so each
		/// stays null until assigned.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.Default)]
		public RingWarArmyPos pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private RingWarArmyPos _changePos;
		[ProtoMember(2, IsRequired = true, Name = @"changePos", DataFormat = DataFormat.Default)]
		public RingWarArmyPos changePos
		{
			get { return _changePos; }
			set { _changePos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
