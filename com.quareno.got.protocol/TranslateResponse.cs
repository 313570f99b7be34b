/*
 * Returns a required state flag plus optional text and from strings; each string is null when
 * absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TranslateResponse")]
	public class TranslateResponse : IExtensible
	{
		/// <summary>
		/// The flag is required, so a false state is still written explicitly rather than left out
		/// as a default would be.
		/// </summary>
		private bool _state;
		[ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = DataFormat.Default)]
		public bool state
		{
			get { return _state; }
			set { _state = value; }
		}

		private string _text;
		[ProtoMember(2, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}

		private string _from;
		[ProtoMember(3, IsRequired = false, Name = @"from", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string from
		{
			get { return _from; }
			set { _from = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
