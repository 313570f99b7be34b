/*
 * Response that wraps one optional CommanderSPDisplay sub-message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseUpGradeResponse")]
	public class UseUpGradeResponse : IExtensible
	{
		private CommanderSPDisplay _spCommander;
		/// <summary>
		/// Null is not serialized and an absent field reads back as null, so code using spCommander
		/// must handle null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"spCommander", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommanderSPDisplay spCommander
		{
			get { return _spCommander; }
			set { _spCommander = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
