/*
 * Contract for one talent page: a required PageId, an optional name, a repeated list of Talent
 * entries and a required useableTalentPoint count. Both required numbers are written on every
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TalentPage")]
	public class TalentPage : IExtensible
	{
		private uint _PageId;
		[ProtoMember(1, IsRequired = true, Name = @"PageId", DataFormat = DataFormat.TwosComplement)]
		public uint PageId
		{
			get { return _PageId; }
			set { _PageId = value; }
		}

		/// <summary>
		/// Starts as null to match [DefaultValue(null)]. An unset name is not written, and a reader
		/// that sees no tag 2 leaves it null, so callers must check for null before using it.
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private readonly List<Talent> _talentList = new List<Talent>();
		[ProtoMember(3, Name = @"talentList", DataFormat = DataFormat.Default)]
		public List<Talent> talentList
		{
			get { return _talentList; }
		}

		private uint _useableTalentPoint;
		[ProtoMember(4, IsRequired = true, Name = @"useableTalentPoint", DataFormat = DataFormat.TwosComplement)]
		public uint useableTalentPoint
		{
			get { return _useableTalentPoint; }
			set { _useableTalentPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
