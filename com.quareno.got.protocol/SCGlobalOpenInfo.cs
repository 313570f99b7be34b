/*
 * Protobuf-net message pairing a GlobalOpenType with an isOpen flag. It is used as the element
 * type of SCGlobalOpen.info.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGlobalOpenInfo")]
	public class SCGlobalOpenInfo : IExtensible
	{
		/// <summary>
		/// Starts at enum value 1001, the same as its DefaultValue. An absent tag 1 decodes to
		/// 1001, and 1001 is never written.
		/// </summary>
		private GlobalOpenType _type = (GlobalOpenType)1001;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((GlobalOpenType)1001)]
		public GlobalOpenType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// False is not written and is what an absent tag 2 decodes to.
		/// </summary>
		private bool _isOpen;
		[ProtoMember(2, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
