/*
 * Protobuf-net record on tags 1 to 5 with the optional ints level and score, an optional bool
 * canGotExclusive, and two repeated int lists, haveGotWeekly and canReceiveWeekly. Zero and false
 * values are dropped when written and come back as those defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QqGameInfo")]
	public class QqGameInfo : IExtensible
	{
		private int _level;
		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _score;
		[ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// false is the default, so this field is written only when it is true.
		/// </summary>
		private bool _canGotExclusive;
		[ProtoMember(3, IsRequired = false, Name = @"canGotExclusive", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool canGotExclusive
		{
			get { return _canGotExclusive; }
			set { _canGotExclusive = value; }
		}

		/// <summary>
		/// Both int lists are unpacked and never null; each element costs its own tag plus a
		/// varint, and decoding appends to the existing list.
		/// </summary>
		private readonly List<int> _haveGotWeekly = new List<int>();
		[ProtoMember(4, Name = @"haveGotWeekly", DataFormat = DataFormat.TwosComplement)]
		public List<int> haveGotWeekly
		{
			get { return _haveGotWeekly; }
		}

		private readonly List<int> _canReceiveWeekly = new List<int>();
		[ProtoMember(5, Name = @"canReceiveWeekly", DataFormat = DataFormat.TwosComplement)]
		public List<int> canReceiveWeekly
		{
			get { return _canReceiveWeekly; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
