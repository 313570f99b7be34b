/*
 * Defines a response message with one optional string field, annoucement, at tag 1, written as
 * length-prefixed UTF-8 bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAnnouncementResponse")]
	public class GetAnnouncementResponse : IExtensible
	{
		private string _annoucement;
		/// <summary>
		/// The declared default is null, so a null annoucement is omitted, and it reads back as
		/// null when tag 1 is absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"annoucement", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string annoucement
		{
			get { return _annoucement; }
			set { _annoucement = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
