using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LikeThisCommentResponse")]
	public class LikeThisCommentResponse : IExtensible
	{
		private long _comment_Id;
		[ProtoMember(1, IsRequired = true, Name = @"comment_Id", DataFormat = DataFormat.TwosComplement)]
		public long comment_Id
		{
			get { return _comment_Id; }
			set { _comment_Id = value; }
		}

		private int _hero_id;
		[ProtoMember(2, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}

		private int _likes;
		/// <summary>
		/// Left off when 0, so a zero count and an absent count decode alike.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"likes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int likes
		{
			get { return _likes; }
			set { _likes = value; }
		}

		private bool _liked;
		/// <summary>
		/// DefaultValue(false) means only true is ever written; an absent field decodes as false.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"liked", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool liked
		{
			get { return _liked; }
			set { _liked = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Fields beyond the four declared ones are kept here on decode and written back on encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
