/*
 * Carries two int counters and an IceFestivalActivityGroup as protobuf fields 1 to 3, all marked
 * IsRequired, so protobuf-net writes the two ints even when they are zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalHoardResponse")]
	public class IceFestivalHoardResponse : IExtensible
	{
		/// <summary>
		/// TwosComplement encodes the value as a plain varint. A value from 0 to 127 takes one
		/// byte, while any negative value takes ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		private int _curScore;
		[ProtoMember(1, IsRequired = true, Name = @"curScore", DataFormat = DataFormat.TwosComplement)]
		public int curScore
		{
			get { return _curScore; }
			set { _curScore = value; }
		}

		private int _hoardNum;
		[ProtoMember(2, IsRequired = true, Name = @"hoardNum", DataFormat = DataFormat.TwosComplement)]
		public int hoardNum
		{
			get { return _hoardNum; }
			set { _hoardNum = value; }
		}

		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(3, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
