/*
 * Carries a repeated field 1 of CommanderGuideActivityConfig entries. protobuf-net appends decoded
 * entries, in wire order, to the list that exists from construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllCommanderGuideActivityConfig")]
	public class SCAllCommanderGuideActivityConfig : IExtensible
	{
		/// <summary>
		/// The list is readonly, so code that holds the property sees later additions to the same
		/// list.
		/// </summary>
		private readonly List<CommanderGuideActivityConfig> _configs = new List<CommanderGuideActivityConfig>();
		[ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
		public List<CommanderGuideActivityConfig> configs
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
