/*
 * Progress of one task attached to an Influence: a required index, a required progress count and a
 * required award flag. All three are written even when zero or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"InfluenceTask")]
	public class InfluenceTask : IExtensible
	{
		/// <summary>
		/// idx is a plain int. A negative value still encodes, taking ten bytes as a sign-extended
		/// varint.
		/// </summary>
		private int _idx;
		[ProtoMember(1, IsRequired = true, Name = @"idx", DataFormat = DataFormat.TwosComplement)]
		public int idx
		{
			get { return _idx; }
			set { _idx = value; }
		}

		private int _progress;
		[ProtoMember(2, IsRequired = true, Name = @"progress", DataFormat = DataFormat.TwosComplement)]
		public int progress
		{
			get { return _progress; }
			set { _progress = value; }
		}

		private bool _award;
		[ProtoMember(3, IsRequired = true, Name = @"award", DataFormat = DataFormat.Default)]
		public bool award
		{
			get { return _award; }
			set { _award = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
