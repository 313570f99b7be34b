/*
 * Protobuf-net request with three required scalars, targetId, invitePid and runTime, followed by
 * three repeated lists of heros, solider and dragons entries. The scalars are written even when
 * they are 0. The lists are written element by element as sub-messages and add nothing to the
 * payload when empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateSpreadAssemblyRequest")]
	public class CreateSpreadAssemblyRequest : IExtensible
	{
		private int _targetId;
		[ProtoMember(1, IsRequired = true, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
		public int targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		private long _invitePid;
		/// <summary>
		/// Required 64-bit varint; 0 is still sent as key 0x10 and value 0x00, and a negative value
		/// expands to ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"invitePid", DataFormat = DataFormat.TwosComplement)]
		public long invitePid
		{
			get { return _invitePid; }
			set { _invitePid = value; }
		}

		private int _runTime;
		[ProtoMember(3, IsRequired = true, Name = @"runTime", DataFormat = DataFormat.TwosComplement)]
		public int runTime
		{
			get { return _runTime; }
			set { _runTime = value; }
		}

		/// <summary>
		/// All three lists are get-only and created here, so a reader fills them by appending and
		/// they are never null. Their elements keep the order they have on the wire.
		/// </summary>
		private readonly List<WorldMarchLeader> _heros = new List<WorldMarchLeader>();
		[ProtoMember(4, Name = @"heros", DataFormat = DataFormat.Default)]
		public List<WorldMarchLeader> heros
		{
			get { return _heros; }
		}

		private readonly List<WorldMarchSoilder> _solider = new List<WorldMarchSoilder>();
		[ProtoMember(5, Name = @"solider", DataFormat = DataFormat.Default)]
		public List<WorldMarchSoilder> solider
		{
			get { return _solider; }
		}

		private readonly List<WorldMarchDragons> _dragons = new List<WorldMarchDragons>();
		[ProtoMember(6, Name = @"dragons", DataFormat = DataFormat.Default)]
		public List<WorldMarchDragons> dragons
		{
			get { return _dragons; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
