/*
 * Makes a request by a required hero_Id (field 1) with an optional long comment_Id (field 2), both
 * varint-encoded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroCommentaryDetailInfoRequest")]
	public class HeroCommentaryDetailInfoRequest : IExtensible
	{
		private int _hero_Id;
		[ProtoMember(1, IsRequired = true, Name = @"hero_Id", DataFormat = DataFormat.TwosComplement)]
		public int hero_Id
		{
			get { return _hero_Id; }
			set { _hero_Id = value; }
		}

		/// <summary>
		/// A comment_Id of 0 is not written and is also what a receiver sees when the field is
		/// absent, so 0 cannot be sent as a distinct id.
		/// </summary>
		private long _comment_Id;
		[ProtoMember(2, IsRequired = false, Name = @"comment_Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long comment_Id
		{
			get { return _comment_Id; }
			set { _comment_Id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
