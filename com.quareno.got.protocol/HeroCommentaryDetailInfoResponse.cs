/*
 * Returns two repeated CommentaryData lists alongside a required hero_id and the optional
 * comment_Id and times values. Field numbers run from 1 to 5, with the lists in fields 1 and 2
 * ahead of the scalar fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroCommentaryDetailInfoResponse")]
	public class HeroCommentaryDetailInfoResponse : IExtensible
	{
		/// <summary>
		/// Getter-only list filled in place during deserialization. Its element count is whatever
		/// the sender wrote, since nothing in this class limits its length.
		/// </summary>
		private readonly List<CommentaryData> _latest_fifty_commentary = new List<CommentaryData>();
		[ProtoMember(1, Name = @"latest_fifty_commentary", DataFormat = DataFormat.Default)]
		public List<CommentaryData> latest_fifty_commentary
		{
			get { return _latest_fifty_commentary; }
		}

		private readonly List<CommentaryData> _top_three_commentary = new List<CommentaryData>();
		[ProtoMember(2, Name = @"top_three_commentary", DataFormat = DataFormat.Default)]
		public List<CommentaryData> top_three_commentary
		{
			get { return _top_three_commentary; }
		}

		/// <summary>
		/// Required, so it is written even when zero. On the wire the field is identified by number
		/// 3, not by this property name.
		/// </summary>
		private int _hero_id;
		[ProtoMember(3, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}

		private long _comment_Id;
		[ProtoMember(4, IsRequired = false, Name = @"comment_Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long comment_Id
		{
			get { return _comment_Id; }
			set { _comment_Id = value; }
		}

		/// <summary>
		/// Optional with default 0, so a zero count is omitted and reads back as zero.
		/// </summary>
		private int _times;
		[ProtoMember(5, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
