/*
 * Returns an optional pve record and an optional battle result, both as nested protobuf-net
 * messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveFightResponse")]
	public class NewPveFightResponse : IExtensible
	{
		/// <summary>
		/// Null by default, so absent parts read back as null and need checking before use.
		/// </summary>
		private NewPve _pve;
		[ProtoMember(1, IsRequired = false, Name = @"pve", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewPve pve
		{
			get { return _pve; }
			set { _pve = value; }
		}

		private BattleUIResult _result;
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleUIResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
