/*
 * Carries a prompt as a protobuf-net message: a required style and request id, an optional prompt
 * text and a repeated list of string arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPrompt")]
	public class SCPrompt : IExtensible
	{
		private PromptStyle _style;
		/// <summary>
		/// IsRequired makes style and reqId always written, even when they hold the enum's zero
		/// member or 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"style", DataFormat = DataFormat.Default)]
		public PromptStyle style
		{
			get { return _style; }
			set { _style = value; }
		}

		private int _reqId;
		[ProtoMember(2, IsRequired = true, Name = @"reqId", DataFormat = DataFormat.TwosComplement)]
		public int reqId
		{
			get { return _reqId; }
			set { _reqId = value; }
		}

		private string _prompt;
		[ProtoMember(3, IsRequired = false, Name = @"prompt", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string prompt
		{
			get { return _prompt; }
			set { _prompt = value; }
		}

		/// <summary>
		/// The list is getter-only, so deserialization appends each repeated entry to this
		/// instance. An absent field leaves it empty rather than null.
		/// </summary>
		private readonly List<string> _args = new List<string>();
		[ProtoMember(4, Name = @"args", DataFormat = DataFormat.Default)]
		public List<string> args
		{
			get { return _args; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
