/*
 * Carries a request with a content string and an activity id as protobuf fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryMemorySendMailRequest")]
	public class AnniversaryMemorySendMailRequest : IExtensible
	{
		/// <summary>
		/// The field starts as the empty string to match its DefaultValue. An empty content is
		/// therefore not sent, and a missing field decodes to an empty string rather than null.
		/// </summary>
		private string _content = "";
		[ProtoMember(1, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		private int _activityId;
		[ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
