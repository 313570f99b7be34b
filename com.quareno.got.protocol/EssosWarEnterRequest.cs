/*
 * Protobuf-net contract carrying a single required isEnter flag under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EssosWarEnterRequest")]
	public class EssosWarEnterRequest : IExtensible
	{
		private bool _isEnter;
		/// <summary>
		/// Required, so false is written explicitly instead of being omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isEnter", DataFormat = DataFormat.Default)]
		public bool isEnter
		{
			get { return _isEnter; }
			set { _isEnter = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
