/*
 * Message that holds a single optional isBox flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoyageRedPoints")]
	public class VoyageRedPoints : IExtensible
	{
		private bool _isBox;
		/// <summary>
		/// false is never written, so a message with isBox false encodes as zero bytes and reads
		/// back as false.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isBox", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBox
		{
			get { return _isBox; }
			set { _isBox = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
