/*
 * Protobuf-net message that bundles a template number, three text fields, a background string and
 * two nested NewsTime messages for a start and an end time. Only the template number is required;
 * every other member is optional with a null default, so a null member is left off the wire and an
 * absent one stays null after reading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BoardInfo")]
	public class BoardInfo : IExtensible
	{
		private long _noticeTemplate;
		/// <summary>
		/// Always written, even when 0, because it is the only required member.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"noticeTemplate", DataFormat = DataFormat.TwosComplement)]
		public long noticeTemplate
		{
			get { return _noticeTemplate; }
			set { _noticeTemplate = value; }
		}

		private string _noticeHeadline;
		[ProtoMember(2, IsRequired = false, Name = @"noticeHeadline", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string noticeHeadline
		{
			get { return _noticeHeadline; }
			set { _noticeHeadline = value; }
		}

		private string _content;
		[ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		private string _noticeHref;
		/// <summary>
		/// Tags jump from 3 to 5; a tag 4 field in incoming data has no property here and is held
		/// in the extension object instead.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"noticeHref", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string noticeHref
		{
			get { return _noticeHref; }
			set { _noticeHref = value; }
		}

		private string _bgUrl;
		[ProtoMember(6, IsRequired = false, Name = @"bgUrl", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string bgUrl
		{
			get { return _bgUrl; }
			set { _bgUrl = value; }
		}

		private NewsTime _startTime;
		/// <summary>
		/// Nested messages are written length-prefixed; when null, the tag is skipped entirely.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewsTime startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private NewsTime _endTime;
		[ProtoMember(8, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewsTime endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
