using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Returns one optional info object, stored under field 12.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCommanderGuideActivityInfoResponse")]
	public class GetCommanderGuideActivityInfoResponse : IExtensible
	{
		private CommanderGuideActivityInfo _info;
		/// <summary>
		/// Uses field number 12, not 1, so the key byte is (12 &lt;&lt; 3) | 2 = 98; a peer sending
		/// it under another number has it kept as an unknown field instead.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommanderGuideActivityInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
