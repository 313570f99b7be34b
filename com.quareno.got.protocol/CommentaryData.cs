/*
 * Holds one comment record: a required 64-bit id and time value, optional text, a like count and a
 * liked flag, and an optional sender PlayerData sub-message. Required fields are always written;
 * optional ones are skipped at their defaults of null, 0 or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommentaryData")]
	public class CommentaryData : IExtensible
	{
		private long _comment_Id;
		[ProtoMember(1, IsRequired = true, Name = @"comment_Id", DataFormat = DataFormat.TwosComplement)]
		public long comment_Id
		{
			get { return _comment_Id; }
			set { _comment_Id = value; }
		}

		/// <summary>
		/// Written as a length-prefixed UTF-8 string; null is not written, and an absent field
		/// reads back as null.
		/// </summary>
		private string _comment;
		[ProtoMember(2, IsRequired = false, Name = @"comment", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}

		private int _likes;
		[ProtoMember(3, IsRequired = false, Name = @"likes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int likes
		{
			get { return _likes; }
			set { _likes = value; }
		}

		private bool _liked;
		[ProtoMember(4, IsRequired = false, Name = @"liked", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool liked
		{
			get { return _liked; }
			set { _liked = value; }
		}

		/// <summary>
		/// Required, so it is written even when 0; as a two's-complement varint, a value of 2^35
		/// takes six bytes after its tag.
		/// </summary>
		private long _comment_time;
		[ProtoMember(5, IsRequired = true, Name = @"comment_time", DataFormat = DataFormat.TwosComplement)]
		public long comment_time
		{
			get { return _comment_time; }
			set { _comment_time = value; }
		}

		/// <summary>
		/// Null when absent, so callers must check sender before use.
		/// </summary>
		private PlayerData _sender;
		[ProtoMember(6, IsRequired = false, Name = @"sender", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerData sender
		{
			get { return _sender; }
			set { _sender = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
