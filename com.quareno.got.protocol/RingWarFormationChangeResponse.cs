/*
 * Reply with the same three required fields, under the same tags as RingWarFormationChangeRequest,
 * so type, pos and changePos can be copied across field for field. Each one is written even at an
 * enum's zero member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarFormationChangeResponse")]
	public class RingWarFormationChangeResponse : IExtensible
	{
		/// <summary>
		/// The wire value is the enum's integer, so changing RingWarArmyType's numbering alters
		/// what is sent without any change to this class.
		/// </summary>
		private RingWarArmyType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RingWarArmyType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private RingWarArmyPos _pos;
		[ProtoMember(2, IsRequired = true, Name = @"pos", DataFormat = DataFormat.Default)]
		public RingWarArmyPos pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private RingWarArmyPos _changePos;
		[ProtoMember(3, IsRequired = true, Name = @"changePos", DataFormat = DataFormat.Default)]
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
