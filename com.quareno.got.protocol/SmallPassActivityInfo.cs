/*
 * Per-pass progress message: a pass id, a flag, two repeated integer lists, and a level and
 * experience value. All scalars are optional, so zero or false values are left off the wire and
 * decode back to the same defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SmallPassActivityInfo")]
	public class SmallPassActivityInfo : IExtensible
	{
		private int _passId;
		[ProtoMember(1, IsRequired = false, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int passId
		{
			get { return _passId; }
			set { _passId = value; }
		}

		/// <summary>
		/// False is the default and is never written; only true reaches the wire.
		/// </summary>
		private bool _passFlag;
		[ProtoMember(2, IsRequired = false, Name = @"passFlag", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool passFlag
		{
			get { return _passFlag; }
			set { _passFlag = value; }
		}

		/// <summary>
		/// Repeated varint field; protobuf-net appends each decoded value, so duplicates in the
		/// input stay as duplicates.
		/// </summary>
		private readonly List<int> _freeRewardFlags = new List<int>();
		[ProtoMember(3, Name = @"freeRewardFlags", DataFormat = DataFormat.TwosComplement)]
		public List<int> freeRewardFlags
		{
			get { return _freeRewardFlags; }
		}

		/// <summary>
		/// Field 4 uses the same encoding as field 3 but is kept in a separate list; the two are
		/// read and written independently.
		/// </summary>
		private readonly List<int> _extraRewardFlags = new List<int>();
		[ProtoMember(4, Name = @"extraRewardFlags", DataFormat = DataFormat.TwosComplement)]
		public List<int> extraRewardFlags
		{
			get { return _extraRewardFlags; }
		}

		private int _level;
		[ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _exp;
		[ProtoMember(6, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
