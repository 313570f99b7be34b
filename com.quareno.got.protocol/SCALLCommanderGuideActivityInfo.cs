/*
 * Carries a repeated protobuf field 1 of CommanderGuideActivityInfo entries. It also keeps any
 * fields it does not recognize in an extension object, so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCALLCommanderGuideActivityInfo")]
	public class SCALLCommanderGuideActivityInfo : IExtensible
	{
		/// <summary>
		/// The list is get-only and exists from construction, so deserializing adds the decoded
		/// items to it instead of replacing it.
		/// </summary>
		private readonly List<CommanderGuideActivityInfo> _Infos = new List<CommanderGuideActivityInfo>();
		[ProtoMember(1, Name = @"Infos", DataFormat = DataFormat.Default)]
		public List<CommanderGuideActivityInfo> Infos
		{
			get { return _Infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
