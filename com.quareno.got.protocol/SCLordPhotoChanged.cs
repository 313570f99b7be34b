/*
 * Protobuf-net contract with an optional LordPhotoWrapper and an optional PhotoChangeResultEnum
 * result, plus extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLordPhotoChanged")]
	public class SCLordPhotoChanged : IExtensible
	{
		private LordPhotoWrapper _wrapper;
		/// <summary>
		/// Stays null when field 1 is absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"wrapper", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LordPhotoWrapper wrapper
		{
			get { return _wrapper; }
			set { _wrapper = value; }
		}

		/// <summary>
		/// The initializer matches the DefaultValue attribute. When field 2 is absent the property
		/// keeps enum value 1, and when it holds value 1 nothing is written. Without the
		/// initializer, an absent field would read back as 0 instead.
		/// </summary>
		private PhotoChangeResultEnum _result = (PhotoChangeResultEnum)1;
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue((PhotoChangeResultEnum)1)]
		public PhotoChangeResultEnum result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
