/*
 * Protobuf-net message of ten optional fields about an army: string ids and names, int source and
 * target, long beginTime and endTime, miracleId and armyNum. Any field can be absent. Absent
 * fields keep their initial values, so readers see null, an empty string or 0 rather than an
 * error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmyInfo")]
	public class ArmyInfo : IExtensible
	{
		private string _id;
		/// <summary>
		/// Default null for id and name: an unset string is not written, and a missing one reads
		/// back as null, unlike lordID and targetName below.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _source;
		[ProtoMember(3, IsRequired = false, Name = @"source", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int source
		{
			get { return _source; }
			set { _source = value; }
		}

		private int _target;
		[ProtoMember(4, IsRequired = false, Name = @"target", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int target
		{
			get { return _target; }
			set { _target = value; }
		}

		private long _beginTime;
		/// <summary>
		/// Written as a varint only when nonzero; the 0L default matches the long type of the
		/// field, and endTime follows the same rule.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}

		private long _endTime;
		[ProtoMember(6, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Initialized to an empty string to match DefaultValue(""). An empty lordID is not
		/// written, and a reader without tag 7 gets "" rather than null; targetName follows the
		/// same rule.
		/// </summary>
		private string _lordID = "";
		[ProtoMember(7, IsRequired = false, Name = @"lordID", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string lordID
		{
			get { return _lordID; }
			set { _lordID = value; }
		}

		private int _miracleId;
		[ProtoMember(8, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private string _targetName = "";
		[ProtoMember(9, IsRequired = false, Name = @"targetName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string targetName
		{
			get { return _targetName; }
			set { _targetName = value; }
		}

		private int _armyNum;
		[ProtoMember(10, IsRequired = false, Name = @"armyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int armyNum
		{
			get { return _armyNum; }
			set { _armyNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
