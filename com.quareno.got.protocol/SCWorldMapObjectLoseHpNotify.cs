/*
 * Carries three required ints, type, grid and hpLose, as fields 1 to 3; each is written even when
 * zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWorldMapObjectLoseHpNotify")]
	public class SCWorldMapObjectLoseHpNotify : IExtensible
	{
		private int _type;
		/// <summary>
		/// type is a plain int, not an enum, so any value passes through unchecked.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _hpLose;
		/// <summary>
		/// An hpLose of 150 encodes as tag 0x18 then 96 01; nothing here limits it to positive
		/// values.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"hpLose", DataFormat = DataFormat.TwosComplement)]
		public int hpLose
		{
			get { return _hpLose; }
			set { _hpLose = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
