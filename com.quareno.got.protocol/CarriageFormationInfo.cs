/*
 * One formation slot: a required int position, three repeated lists of leaders, soldiers and
 * dragons, and a required int formationId under tag 5. Both ints are always written, even when
 * zero, while each list is emitted only as the items it holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CarriageFormationInfo")]
	public class CarriageFormationInfo : IExtensible
	{
		private int _pos;
		/// <summary>
		/// pos and formationId sit at the two ends of the tag range, with the lists at tags 2 to 4.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// Each list is readonly and get-only, so callers fill it in place instead of assigning a
		/// new one; protobuf-net appends each decoded item to the same list.
		/// </summary>
		private readonly List<WorldMarchLeader> _leaderIds = new List<WorldMarchLeader>();
		[ProtoMember(2, Name = @"leaderIds", DataFormat = DataFormat.Default)]
		public List<WorldMarchLeader> leaderIds
		{
			get { return _leaderIds; }
		}

		private readonly List<WorldMarchSoilder> _soldiers = new List<WorldMarchSoilder>();
		/// <summary>
		/// An empty soldiers list produces no bytes, and an absent field decodes as an empty list
		/// rather than null.
		/// </summary>
		[ProtoMember(3, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<WorldMarchSoilder> soldiers
		{
			get { return _soldiers; }
		}

		private readonly List<WorldMarchDragons> _dragons = new List<WorldMarchDragons>();
		[ProtoMember(4, Name = @"dragons", DataFormat = DataFormat.Default)]
		public List<WorldMarchDragons> dragons
		{
			get { return _dragons; }
		}

		private int _formationId;
		[ProtoMember(5, IsRequired = true, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
