/*
 * One label entry, as listed by InfluenceLabelResponse: a required labelId plus an optional level
 * and upgrade_level, each defaulting to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"InfluenceLabelInfo")]
	public class InfluenceLabelInfo : IExtensible
	{
		private int _labelId;
		[ProtoMember(1, IsRequired = true, Name = @"labelId", DataFormat = DataFormat.TwosComplement)]
		public int labelId
		{
			get { return _labelId; }
			set { _labelId = value; }
		}

		private int _level;
		/// <summary>
		/// Optional with default 0: a level of 0 is omitted on the wire, and an absent level reads
		/// as 0. The same holds for upgrade_level below.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _upgrade_level;
		[ProtoMember(3, IsRequired = false, Name = @"upgrade_level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int upgrade_level
		{
			get { return _upgrade_level; }
			set { _upgrade_level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
