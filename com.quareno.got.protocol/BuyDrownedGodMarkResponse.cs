/*
 * Holds one protobuf message of three fields that protobuf-net reads and writes by the numbers on
 * its attributes; the Name strings label fields but are not part of the binary form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyDrownedGodMarkResponse")]
	public class BuyDrownedGodMarkResponse : IExtensible
	{
		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(1, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private int _addLevel;
		/// <summary>
		/// Optional with default 0: a value of 0 is left out when written, and a missing field
		/// reads back as 0, so 0 and absent cannot be told apart.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"addLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addLevel
		{
			get { return _addLevel; }
			set { _addLevel = value; }
		}

		private int _curLevel;
		[ProtoMember(3, IsRequired = false, Name = @"curLevel", DataFormat = DataFormat.TwosComplement)]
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
