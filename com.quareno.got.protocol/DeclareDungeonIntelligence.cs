/*
 * Protobuf contract with three required members (declare camp, battle time, dungeon id) and two
 * optional ones (id, happen time). The required tags are written every time. id and happenTime are
 * left out when 0 and read back as 0 when absent, so an explicit 0 cannot be told apart from a
 * missing value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DeclareDungeonIntelligence")]
	public class DeclareDungeonIntelligence : IExtensible
	{
		private int _declareCamp;
		[ProtoMember(1, IsRequired = true, Name = @"declareCamp", DataFormat = DataFormat.TwosComplement)]
		public int declareCamp
		{
			get { return _declareCamp; }
			set { _declareCamp = value; }
		}

		/// <summary>
		/// battleTime and happenTime are long while the other members are int, so only these two
		/// hold values beyond the int range.
		/// </summary>
		private long _battleTime;
		[ProtoMember(2, IsRequired = true, Name = @"battleTime", DataFormat = DataFormat.TwosComplement)]
		public long battleTime
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}

		private int _dungeonId;
		[ProtoMember(3, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}

		private int _id;
		[ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _happenTime;
		[ProtoMember(5, IsRequired = false, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
