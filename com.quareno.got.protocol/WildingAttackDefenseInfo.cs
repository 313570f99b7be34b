/*
 * Protobuf message with an optional defense status enum and an optional wave number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackDefenseInfo")]
	public class WildingAttackDefenseInfo : IExtensible
	{
		/// <summary>
		/// Starts at (WildingAttackDefenseStatus)1, and DefaultValue uses the same value. That
		/// status is never sent, and after a read without tag 1 the fresh object already holds it.
		/// </summary>
		private WildingAttackDefenseStatus _status = (WildingAttackDefenseStatus)1;
		[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((WildingAttackDefenseStatus)1)]
		public WildingAttackDefenseStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _wave;
		[ProtoMember(2, IsRequired = false, Name = @"wave", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wave
		{
			get { return _wave; }
			set { _wave = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
