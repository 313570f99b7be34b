/*
 * Message pairing a required 64-bit troop id, tid, with an optional nested TroopTarget.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragTroop")]
	public class DragTroop : IExtensible
	{
		private long _tid;
		[ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
		public long tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		private TroopTarget _target;
		/// <summary>
		/// target defaults to null and is skipped when null. When present, it is written as a
		/// length-prefixed sub-message under field 2.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"target", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TroopTarget target
		{
			get { return _target; }
			set { _target = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
