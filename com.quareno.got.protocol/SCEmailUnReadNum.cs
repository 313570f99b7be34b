/*
 * Holds two repeated lists with the same element type, EmailUnReadContent: content under tag 1 and
 * hasAttachmentsMailInfo under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCEmailUnReadNum")]
	public class SCEmailUnReadNum : IExtensible
	{
		/// <summary>
		/// Both lists start empty and are filled by appending during reading. An empty list is
		/// indistinguishable from a list the sender never filled.
		/// </summary>
		private readonly List<EmailUnReadContent> _content = new List<EmailUnReadContent>();
		[ProtoMember(1, Name = @"content", DataFormat = DataFormat.Default)]
		public List<EmailUnReadContent> content
		{
			get { return _content; }
		}

		/// <summary>
		/// Nothing in this class relates the two lists, so an entry can appear in one, both or
		/// neither, as the sender chose.
		/// </summary>
		private readonly List<EmailUnReadContent> _hasAttachmentsMailInfo = new List<EmailUnReadContent>();
		[ProtoMember(2, Name = @"hasAttachmentsMailInfo", DataFormat = DataFormat.Default)]
		public List<EmailUnReadContent> hasAttachmentsMailInfo
		{
			get { return _hasAttachmentsMailInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
