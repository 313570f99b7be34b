/*
 * Basic dragon details for the wall: an id, a rank, a name and a repeated list of dress entries,
 * all optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WallDragonBasics")]
	public class WallDragonBasics : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _rank;
		[ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// Unlike the name fields elsewhere that start as "", this starts as null with
		/// DefaultValue(null). A missing name reads back as null, so callers must check for null
		/// before using it.
		/// </summary>
		private string _name;
		[ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Read-only list filled on deserialization. When it is empty, nothing is written for tag
		/// 4.
		/// </summary>
		private readonly List<DragonDressSimpleInfo> _dressInfo = new List<DragonDressSimpleInfo>();
		[ProtoMember(4, Name = @"dressInfo", DataFormat = DataFormat.Default)]
		public List<DragonDressSimpleInfo> dressInfo
		{
			get { return _dressInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
