/*
 * Response returning the required treasureId and an optional NavalTreasure snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalPickTreasureResponse")]
	public class NavalPickTreasureResponse : IExtensible
	{
		private int _treasureId;
		[ProtoMember(1, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public int treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		/// <summary>
		/// curTreasure defaults to null and a null value writes nothing, so readers must handle its
		/// absence. When present it is encoded as a nested message under tag 2.
		/// </summary>
		private NavalTreasure _curTreasure;
		[ProtoMember(2, IsRequired = false, Name = @"curTreasure", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NavalTreasure curTreasure
		{
			get { return _curTreasure; }
			set { _curTreasure = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
