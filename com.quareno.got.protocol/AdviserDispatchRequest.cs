/*
 * Carries an adviser dispatch request as a protobuf-net message: the adviser id plus an optional
 * position id and adviser slot, each a varint-encoded int with no other logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserDispatchRequest")]
	public class AdviserDispatchRequest : IExtensible
	{
		private int _adviserId;
		/// <summary>
		/// Required, so protobuf-net writes field 1 even when the id is 0; the other two fields are
		/// left off the wire when they hold 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
		}

		private int _positionId;
		[ProtoMember(2, IsRequired = false, Name = @"positionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int positionId
		{
			get { return _positionId; }
			set { _positionId = value; }
		}

		private int _adviserPos;
		[ProtoMember(3, IsRequired = false, Name = @"adviserPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int adviserPos
		{
			get { return _adviserPos; }
			set { _adviserPos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
