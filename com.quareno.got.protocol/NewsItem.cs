/*
 * Describes one news entry as a protobuf-net message: a sort number, optional strings for text, an
 * address and image locations, required start and end seconds, commend flags and counts, read and
 * quality flags, two enum fields and a second sort number. Required fields are always written;
 * optional ones are omitted while they hold their defaults of null, false, zero or the enum zero
 * value. Tags run from 1 to 18, and no member uses 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewsItem")]
	public class NewsItem : IExtensible
	{
		private int _sortNum;
		/// <summary>
		/// Required and written even when zero; newSortNum at tag 17 is a separate optional value,
		/// and nothing in this class relates the two.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"sortNum", DataFormat = DataFormat.TwosComplement)]
		public int sortNum
		{
			get { return _sortNum; }
			set { _sortNum = value; }
		}

		private string _title;
		[ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		private string _memo;
		[ProtoMember(3, IsRequired = false, Name = @"memo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string memo
		{
			get { return _memo; }
			set { _memo = value; }
		}

		private string _h5Address;
		/// <summary>
		/// Tag 5 follows tag 3, so an incoming field 4 has no property and is kept in the extension
		/// store; giving tag 4 to a new member would bind such data to it.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"h5Address", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string h5Address
		{
			get { return _h5Address; }
			set { _h5Address = value; }
		}

		private string _bgUrl;
		[ProtoMember(6, IsRequired = false, Name = @"bgUrl", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string bgUrl
		{
			get { return _bgUrl; }
			set { _bgUrl = value; }
		}

		private long _startSecond;
		/// <summary>
		/// Required long seconds, written even when zero; the class itself does not relate
		/// startSecond to endSecond.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"startSecond", DataFormat = DataFormat.TwosComplement)]
		public long startSecond
		{
			get { return _startSecond; }
			set { _startSecond = value; }
		}

		private long _endSecond;
		[ProtoMember(8, IsRequired = true, Name = @"endSecond", DataFormat = DataFormat.TwosComplement)]
		public long endSecond
		{
			get { return _endSecond; }
			set { _endSecond = value; }
		}

		private bool _commended;
		/// <summary>
		/// Required bool, so false is sent explicitly rather than omitted, unlike topQuality below.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = @"commended", DataFormat = DataFormat.Default)]
		public bool commended
		{
			get { return _commended; }
			set { _commended = value; }
		}

		private long _commendNum;
		/// <summary>
		/// Long count, required, so a zero count is still written.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name = @"commendNum", DataFormat = DataFormat.TwosComplement)]
		public long commendNum
		{
			get { return _commendNum; }
			set { _commendNum = value; }
		}

		private string _newsId;
		[ProtoMember(11, IsRequired = false, Name = @"newsId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string newsId
		{
			get { return _newsId; }
			set { _newsId = value; }
		}

		private string _label;
		[ProtoMember(12, IsRequired = false, Name = @"label", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string label
		{
			get { return _label; }
			set { _label = value; }
		}

		private bool _isRead;
		[ProtoMember(13, IsRequired = true, Name = @"isRead", DataFormat = DataFormat.Default)]
		public bool isRead
		{
			get { return _isRead; }
			set { _isRead = value; }
		}

		private bool _topQuality;
		[ProtoMember(14, IsRequired = false, Name = @"topQuality", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool topQuality
		{
			get { return _topQuality; }
			set { _topQuality = value; }
		}

		/// <summary>
		/// Initialized to the enum's zero value to match the DefaultValue, so that value is omitted
		/// on write, and an absent field decodes to it.
		/// </summary>
		private RavenNews _ravenNews = (RavenNews)0;
		[ProtoMember(15, IsRequired = false, Name = @"ravenNews", DataFormat = DataFormat.Default)]
		[DefaultValue((RavenNews)0)]
		public RavenNews ravenNews
		{
			get { return _ravenNews; }
			set { _ravenNews = value; }
		}

		private PlayerZone _playerZone = (PlayerZone)0;
		[ProtoMember(16, IsRequired = false, Name = @"playerZone", DataFormat = DataFormat.Default)]
		[DefaultValue((PlayerZone)0)]
		public PlayerZone playerZone
		{
			get { return _playerZone; }
			set { _playerZone = value; }
		}

		private int _newSortNum;
		[ProtoMember(17, IsRequired = false, Name = @"newSortNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int newSortNum
		{
			get { return _newSortNum; }
			set { _newSortNum = value; }
		}

		private string _topQualityImageUrl;
		[ProtoMember(18, IsRequired = false, Name = @"topQualityImageUrl", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string topQualityImageUrl
		{
			get { return _topQualityImageUrl; }
			set { _topQualityImageUrl = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Holds fields the class does not map, such as any with tag 4, so they survive a decode
		/// followed by a re-encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
