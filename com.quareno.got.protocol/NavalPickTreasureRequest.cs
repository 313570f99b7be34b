/*
 * Request with a required treasureId and an optional upLevel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalPickTreasureRequest")]
	public class NavalPickTreasureRequest : IExtensible
	{
		private int _treasureId;
		[ProtoMember(1, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public int treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		/// <summary>
		/// The initializer 1 matches DefaultValue(1): a value of 1 is not written, and a reader
		/// that finds no tag 2 keeps 1. Changing one without the other would make an omitted field
		/// read back wrong.
		/// </summary>
		private int _upLevel = 1;
		[ProtoMember(2, IsRequired = false, Name = @"upLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(1)]
		public int upLevel
		{
			get { return _upLevel; }
			set { _upLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
