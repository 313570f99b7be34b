/*
 * Request to move one or more troops at a given time with a required march type and war type.
 * troops is a get-only list that callers fill in place; time, marchType and warType are required
 * and written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsDragTroopRequest")]
	public class RtsDragTroopRequest : IExtensible
	{
		/// <summary>
		/// Each DragTroop becomes its own length-delimited tag-1 entry, in list order; an empty
		/// list contributes nothing.
		/// </summary>
		private readonly List<DragTroop> _troops = new List<DragTroop>();
		[ProtoMember(1, Name = @"troops", DataFormat = DataFormat.Default)]
		public List<DragTroop> troops
		{
			get { return _troops; }
		}

		private long _time;
		[ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private RtsMarchType _marchType;
		[ProtoMember(3, IsRequired = true, Name = @"marchType", DataFormat = DataFormat.Default)]
		public RtsMarchType marchType
		{
			get { return _marchType; }
			set { _marchType = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(4, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
