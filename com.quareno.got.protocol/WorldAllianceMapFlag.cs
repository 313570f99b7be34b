/*
 * Protobuf message for a flag placed on a map. It holds the flag id, create and expire times,
 * world id, grid, alliance name, code and id, and an NPC type. Every field is optional, and each
 * DefaultValue equals the field's initial value. A freshly built flag serialises to an empty body,
 * and a read fills in only the tags present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldAllianceMapFlag")]
	public class WorldAllianceMapFlag : IExtensible
	{
		private int _flagId;
		[ProtoMember(1, IsRequired = false, Name = @"flagId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int flagId
		{
			get { return _flagId; }
			set { _flagId = value; }
		}

		/// <summary>
		/// createTime and expireTime are raw longs. The class does not check that expiry comes
		/// after creation, and a 0 in either one is omitted.
		/// </summary>
		private long _createTime;
		[ProtoMember(2, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private long _expireTime;
		[ProtoMember(3, IsRequired = false, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}

		private long _worldId;
		[ProtoMember(4, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _grid;
		[ProtoMember(5, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// Both alliance strings start non-null, with the same value as their DefaultValue. Readers
		/// therefore need no null check when these tags are absent.
		/// </summary>
		private string _allianceName = "";
		[ProtoMember(6, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(7, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue are both (NPCType)1. Type 1 is omitted on write and
		/// restored on read, while 0 is written.
		/// </summary>
		private NPCType _type = (NPCType)1;
		[ProtoMember(8, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((NPCType)1)]
		public NPCType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// allianceId at tag 9 is separate from allianceCode at tag 7, and nothing here keeps the
		/// two consistent.
		/// </summary>
		private long _allianceId;
		[ProtoMember(9, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
