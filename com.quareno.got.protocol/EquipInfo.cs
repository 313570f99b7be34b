/*
 * Protobuf-net message describing one equipment entry through seven optional members: five
 * integers defaulting to 0, a nested HoleInfo defaulting to null, and a string defaulting to the
 * empty string. A value equal to its default is not written, and an absent field leaves the
 * initial value in place. The gem use response lists these messages, and the upgrade response
 * nests one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipInfo")]
	public class EquipInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _equipId;
		[ProtoMember(2, IsRequired = false, Name = @"equipId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}

		/// <summary>
		/// Null unless tag 3 is present, so check it before use.
		/// </summary>
		private HoleInfo _hole;
		[ProtoMember(3, IsRequired = false, Name = @"hole", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HoleInfo hole
		{
			get { return _hole; }
			set { _hole = value; }
		}

		private int _state;
		[ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}

		private int _expiredTime;
		[ProtoMember(5, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}

		/// <summary>
		/// Starts as the empty string to match its DefaultValue, so an absent name reads as empty
		/// rather than null.
		/// </summary>
		private string _name = "";
		[ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _enchantLevel;
		[ProtoMember(7, IsRequired = false, Name = @"enchantLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int enchantLevel
		{
			get { return _enchantLevel; }
			set { _enchantLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
