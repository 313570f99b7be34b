/*
 * Protobuf-net message tying a required lord id to an optional photo enum and url in fields 1 to
 * 3; LordGetResponse carries the same two optional fields with the same defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LordPhotoWrapper")]
	public class LordPhotoWrapper : IExtensible
	{
		private int _lordId;
		[ProtoMember(1, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue both hold enum value 1 and must stay equal, since a 1 is
		/// left off the wire and read back through the initializer.
		/// </summary>
		private PhotoEnum _photoEnum = (PhotoEnum)1;
		[ProtoMember(2, IsRequired = false, Name = @"photoEnum", DataFormat = DataFormat.Default)]
		[DefaultValue((PhotoEnum)1)]
		public PhotoEnum photoEnum
		{
			get { return _photoEnum; }
			set { _photoEnum = value; }
		}

		private string _url = "";
		[ProtoMember(3, IsRequired = false, Name = @"url", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string url
		{
			get { return _url; }
			set { _url = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
