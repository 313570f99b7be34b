/*
 * Protobuf-net contract with an optional LostPlaceCarInfo and an optional removal flag, plus
 * extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceCarInfo")]
	public class SCLostPlaceCarInfo : IExtensible
	{
		private LostPlaceCarInfo _info;
		/// <summary>
		/// Null when field 1 is absent, so check it before use.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceCarInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private bool _isRemove;
		/// <summary>
		/// The default is false, so only true is written and a missing field reads as false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isRemove", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRemove
		{
			get { return _isRemove; }
			set { _isRemove = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
