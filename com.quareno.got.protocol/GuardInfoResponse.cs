/*
 * Carries a GuardInfoResponse: a required guardScore plus two repeated lists of GuardMessage
 * entries, sons on tag 2 and myGuard on tag 3. Each list entry is written as its own
 * length-delimited nested message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GuardInfoResponse")]
	public class GuardInfoResponse : IExtensible
	{
		private int _guardScore;
		[ProtoMember(1, IsRequired = true, Name = @"guardScore", DataFormat = DataFormat.TwosComplement)]
		public int guardScore
		{
			get { return _guardScore; }
			set { _guardScore = value; }
		}

		/// <summary>
		/// Both lists are created once and filled in place on read. An empty list writes nothing,
		/// and a reader that gets neither tag sees two empty lists, not null.
		/// </summary>
		private readonly List<GuardMessage> _sons = new List<GuardMessage>();
		[ProtoMember(2, Name = @"sons", DataFormat = DataFormat.Default)]
		public List<GuardMessage> sons
		{
			get { return _sons; }
		}

		private readonly List<GuardMessage> _myGuard = new List<GuardMessage>();
		[ProtoMember(3, Name = @"myGuard", DataFormat = DataFormat.Default)]
		public List<GuardMessage> myGuard
		{
			get { return _myGuard; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
