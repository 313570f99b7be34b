/*
 * Protobuf-net contract whose only field is a repeated list of archery lottery activity configs in
 * field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCArcheryLotteryActivityConfig")]
	public class SCArcheryLotteryActivityConfig : IExtensible
	{
		/// <summary>
		/// A message with no field 1 leaves this list empty, never null, since the list is created
		/// with the object.
		/// </summary>
		private readonly List<ArcheryLotteryActivityConfig> _configs = new List<ArcheryLotteryActivityConfig>();
		[ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
		public List<ArcheryLotteryActivityConfig> configs
		{
			get { return _configs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
