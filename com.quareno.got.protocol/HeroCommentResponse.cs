/*
 * Wraps a single optional CommentaryData message in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroCommentResponse")]
	public class HeroCommentResponse : IExtensible
	{
		/// <summary>
		/// Null by default and left off the wire when null. After deserialization it stays null
		/// unless field 1 was present, so readers must check it before use.
		/// </summary>
		private CommentaryData _commentary;
		[ProtoMember(1, IsRequired = false, Name = @"commentary", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommentaryData commentary
		{
			get { return _commentary; }
			set { _commentary = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
