/*
 * Holds a grid number as required tag 1 and a dragonBaitId as optional tag 2, both signed varints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCDragonCampGenerateNtf")]
	public class SCDragonCampGenerateNtf : IExtensible
	{
		private int _grid;
		/// <summary>
		/// Required, so a grid of 0 is still put on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _dragonBaitId;
		/// <summary>
		/// Optional with default 0, so a zero id is dropped when writing and the reader cannot tell
		/// an unset id from an id of 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"dragonBaitId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonBaitId
		{
			get { return _dragonBaitId; }
			set { _dragonBaitId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
