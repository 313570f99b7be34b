/*
 * Reply for a march toward a player, giving cost time, speed-up and the target grid; all three are
 * required ints written even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarchTimeToPlayerResponse")]
	public class MarchTimeToPlayerResponse : IExtensible
	{
		private int _Costtime;
		[ProtoMember(1, IsRequired = true, Name = @"Costtime", DataFormat = DataFormat.TwosComplement)]
		public int Costtime
		{
			get { return _Costtime; }
			set { _Costtime = value; }
		}

		private int _Speedup;
		[ProtoMember(2, IsRequired = true, Name = @"Speedup", DataFormat = DataFormat.TwosComplement)]
		public int Speedup
		{
			get { return _Speedup; }
			set { _Speedup = value; }
		}

		/// <summary>
		/// TargetGrid takes field 3, where MarchTimeResponse holds warType; the paired request
		/// names a player id and no grid.
		/// </summary>
		private int _TargetGrid;
		[ProtoMember(3, IsRequired = true, Name = @"TargetGrid", DataFormat = DataFormat.TwosComplement)]
		public int TargetGrid
		{
			get { return _TargetGrid; }
			set { _TargetGrid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
