/*
 * Carries a hero's id and level, both required, plus a repeated list of HeroParamChangeInfo
 * entries in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroEmail")]
	public class HeroEmail : IExtensible
	{
		private int _hero_id;
		[ProtoMember(1, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Each HeroParamChangeInfo is written as its own length-prefixed field-3 entry. The list
		/// is getter-only and filled in place, so reusing an instance for a second read appends to
		/// the earlier entries.
		/// </summary>
		private readonly List<HeroParamChangeInfo> _changes = new List<HeroParamChangeInfo>();
		[ProtoMember(3, Name = @"changes", DataFormat = DataFormat.Default)]
		public List<HeroParamChangeInfo> changes
		{
			get { return _changes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
