/*
 * Sends one optional nickname under tag 1. A null nickName is left off the wire and reads back as
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarSearchCampPlayerRequest")]
	public class GloryWarSearchCampPlayerRequest : IExtensible
	{
		private string _nickName;
		[ProtoMember(1, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		/// <summary>
		/// Holds the sender's unmapped tags so they are kept when this message is written again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
