/*
 * Request message combining a required 64-bit createPid with two repeated lists, solider in field
 * 2 and dragons in field 6.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"JoinSpreadAssemblyRequest")]
	public class JoinSpreadAssemblyRequest : IExtensible
	{
		private long _createPid;
		[ProtoMember(1, IsRequired = true, Name = @"createPid", DataFormat = DataFormat.TwosComplement)]
		public long createPid
		{
			get { return _createPid; }
			set { _createPid = value; }
		}

		/// <summary>
		/// Field numbers jump from 2 to 6. Only the numbers identify fields on the wire, so tags 3
		/// to 5 sent by a peer are not mapped to any property and are kept in the extension store.
		/// </summary>
		private readonly List<WorldMarchSoilder> _solider = new List<WorldMarchSoilder>();
		[ProtoMember(2, Name = @"solider", DataFormat = DataFormat.Default)]
		public List<WorldMarchSoilder> solider
		{
			get { return _solider; }
		}

		/// <summary>
		/// Both lists are created once and exposed without setters, so callers fill them in place
		/// and protobuf-net appends to them while reading.
		/// </summary>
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
