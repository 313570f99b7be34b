/*
 * Marks an optional coordinate tied to a required marchId and a required tpEndTime. Both longs are
 * always written as plain varints, while the coordinate is omitted when null, so readers must
 * null-check it before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsTpHalo")]
	public class RtsTpHalo : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Stored as a raw long; the contract assigns it no unit or epoch.
		/// </summary>
		private long _tpEndTime;
		[ProtoMember(3, IsRequired = true, Name = @"tpEndTime", DataFormat = DataFormat.TwosComplement)]
		public long tpEndTime
		{
			get { return _tpEndTime; }
			set { _tpEndTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
