using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// All fields are optional with zero defaults. A zero shipwreckId, cfgId or grid cannot be told
	/// apart from an absent one.
	/// </summary>
	[Serializable, ProtoContract(Name = @"NavalWarShipwreck")]
	public class NavalWarShipwreck : IExtensible
	{
		private int _shipwreckId;
		[ProtoMember(1, IsRequired = false, Name = @"shipwreckId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int shipwreckId
		{
			get { return _shipwreckId; }
			set { _shipwreckId = value; }
		}

		private int _cfgId;
		[ProtoMember(2, IsRequired = false, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		private int _grid;
		[ProtoMember(3, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
