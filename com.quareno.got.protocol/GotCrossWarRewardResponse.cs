/*
 * Repeats the reward kind and phase from the request shape and adds a list of integer ids under
 * tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GotCrossWarRewardResponse")]
	public class GotCrossWarRewardResponse : IExtensible
	{
		private CrossWarReward _type;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		public CrossWarReward type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _phase;
		[ProtoMember(2, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		/// <summary>
		/// Readonly and never null. With no IsPacked, each id is written as its own tag-3 varint,
		/// and reading appends every id it finds.
		/// </summary>
		private readonly List<int> _ids = new List<int>();
		[ProtoMember(3, Name = @"ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> ids
		{
			get { return _ids; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
