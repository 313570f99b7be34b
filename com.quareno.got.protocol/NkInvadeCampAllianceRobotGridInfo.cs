/*
 * A protobuf-net message that pairs a 64-bit id (field 1) with an int grid (field 2). Both are
 * optional and default to zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NkInvadeCampAllianceRobotGridInfo")]
	public class NkInvadeCampAllianceRobotGridInfo : IExtensible
	{
		private long _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A grid of 0 is not written, so a receiver sees 0 whether the sender set it to 0 or left
		/// it out.
		/// </summary>
		private int _grid;
		[ProtoMember(2, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
