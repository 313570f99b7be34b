/*
 * A protobuf-net message that carries a repeated TaskActivityConfig list under tag 1, named
 * accumulateChargeConfig, and an optional isAll flag under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllTaskActivityConfig")]
	public class SCAllTaskActivityConfig : IExtensible
	{
		/// <summary>
		/// The name and the element type differ, but the wire only sees tag 1 and the
		/// TaskActivityConfig layout. The list is read-only and appended to on decode.
		/// </summary>
		private readonly List<TaskActivityConfig> _accumulateChargeConfig = new List<TaskActivityConfig>();
		[ProtoMember(1, Name = @"accumulateChargeConfig", DataFormat = DataFormat.Default)]
		public List<TaskActivityConfig> accumulateChargeConfig
		{
			get { return _accumulateChargeConfig; }
		}

		/// <summary>
		/// False is the default and is skipped on write, so only true travels on the wire.
		/// </summary>
		private bool _isAll;
		[ProtoMember(2, IsRequired = false, Name = @"isAll", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAll
		{
			get { return _isAll; }
			set { _isAll = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
