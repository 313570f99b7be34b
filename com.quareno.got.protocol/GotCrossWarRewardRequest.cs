/*
 * Names a CrossWarReward kind and an integer phase, both optional, under tags 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GotCrossWarRewardRequest")]
	public class GotCrossWarRewardRequest : IExtensible
	{
		private CrossWarReward _type;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		public CrossWarReward type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _phase;
		/// <summary>
		/// phase is left off the wire at 0, so phase 0 and a missing phase read back the same.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"phase", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
