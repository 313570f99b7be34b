using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LikeThisCommentRequest")]
	public class LikeThisCommentRequest : IExtensible
	{
		private long _comment_Id;
		/// <summary>
		/// Required fields are written even at 0; field numbers 1 and 2 match
		/// LikeThisCommentResponse, whose first two fields have the same types.
		/// </summary>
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

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
