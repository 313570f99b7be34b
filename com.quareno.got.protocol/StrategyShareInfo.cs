/*
 * Carries four optional strings for a shared strategy: language, title, brief and author.
 * StrategyShareMsg holds a list of these under its infos tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StrategyShareInfo")]
	public class StrategyShareInfo : IExtensible
	{
		/// <summary>
		/// Each string starts as "" and has DefaultValue(""), so an empty string is not written and
		/// a missing tag reads back as "" rather than null. Setting null also leaves the field
		/// unwritten, and a reader then gets "".
		/// </summary>
		private string _language = "";
		[ProtoMember(1, IsRequired = false, Name = @"language", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string language
		{
			get { return _language; }
			set { _language = value; }
		}

		private string _title = "";
		[ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		private string _brief = "";
		[ProtoMember(3, IsRequired = false, Name = @"brief", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string brief
		{
			get { return _brief; }
			set { _brief = value; }
		}

		private string _author = "";
		[ProtoMember(4, IsRequired = false, Name = @"author", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string author
		{
			get { return _author; }
			set { _author = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
