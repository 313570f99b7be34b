/*
 * A protobuf-net message with three optional string fields, numbered 1 to 3. Each starts as the
 * empty string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewsShareMsg")]
	public class NewsShareMsg : IExtensible
	{
		/// <summary>
		/// The field starts at "" and its DefaultValue is "". A missing field therefore reads back
		/// as "" rather than null, and a value of "" is not written when serializing.
		/// </summary>
		private string _newsId = "";
		[ProtoMember(1, IsRequired = false, Name = @"newsId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string newsId
		{
			get { return _newsId; }
			set { _newsId = value; }
		}

		private string _label = "";
		[ProtoMember(2, IsRequired = false, Name = @"label", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string label
		{
			get { return _label; }
			set { _label = value; }
		}

		private string _bgUrl = "";
		[ProtoMember(3, IsRequired = false, Name = @"bgUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string bgUrl
		{
			get { return _bgUrl; }
			set { _bgUrl = value; }
		}

		/// <summary>
		/// Holds fields not declared in this class. GetExtensionObject creates it lazily when
		/// asked, so those fields survive a read followed by a write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
