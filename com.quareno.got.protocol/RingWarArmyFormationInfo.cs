/*
 * Describes one formation as a protobuf-net message. It has a required RingWarArmyPos at tag 1, an
 * optional string, a required integer, a repeated WorldMarchSoilder list and an optional
 * RingWarHeroList, with unknown fields kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarArmyFormationInfo")]
	public class RingWarArmyFormationInfo : IExtensible
	{
		private RingWarArmyPos _pos;
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.Default)]
		public RingWarArmyPos pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// The field starts as "" to match DefaultValue(""), so an absent tag 2 reads as an empty
		/// string rather than null, and an empty name is not written.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _formationId;
		[ProtoMember(3, IsRequired = true, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		private readonly List<WorldMarchSoilder> _soldierInfo = new List<WorldMarchSoilder>();
		[ProtoMember(4, Name = @"soldierInfo", DataFormat = DataFormat.Default)]
		public List<WorldMarchSoilder> soldierInfo
		{
			get { return _soldierInfo; }
		}

		/// <summary>
		/// heroes stays null when tag 5 is absent, so it must be checked before use.
		/// </summary>
		private RingWarHeroList _heroes;
		[ProtoMember(5, IsRequired = false, Name = @"heroes", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarHeroList heroes
		{
			get { return _heroes; }
			set { _heroes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
