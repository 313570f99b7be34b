/*
 * Holds one activity's configuration as a protobuf message. It carries an id, a name, several
 * timing integers, an entrance value, a priority and a castle-level threshold. It then carries
 * three groups of notice, notice-bullet and activity-bullet display settings, each led by a bool
 * and followed by image, text and priority fields. Every member is optional, so protobuf-net omits
 * any field equal to its declared default (0, false or the empty string) when writing. A reader
 * that finds a field absent keeps the initializer value, which matches that default. Fields
 * received under tags the contract does not declare are kept in the extension object, so they
 * survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommonActivityConfig")]
	public class CommonActivityConfig : IExtensible
	{
		/// <summary>
		/// Tag numbers 1 to 25 are each field's identity on the wire. Renumbering or reusing one
		/// makes other peers read values into the wrong member. Renaming the C# property alone
		/// changes nothing sent, because only the tag number is written.
		/// </summary>
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// String fields start as the empty string, not null, so a message that omits them still
		/// yields a non-null value. Assigning null makes the serializer skip the field, and a
		/// reader then sees the empty string again.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// The int timing fields are varint-encoded. A value such as 3600 costs two payload bytes,
		/// while any negative value costs ten, because two's-complement varints sign-extend to 64
		/// bits.
		/// </summary>
		private int _openTime;
		[ProtoMember(3, IsRequired = false, Name = @"openTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}

		private int _activityLastTime;
		[ProtoMember(4, IsRequired = false, Name = @"activityLastTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityLastTime
		{
			get { return _activityLastTime; }
			set { _activityLastTime = value; }
		}

		private int _endLastTime;
		[ProtoMember(5, IsRequired = false, Name = @"endLastTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endLastTime
		{
			get { return _endLastTime; }
			set { _endLastTime = value; }
		}

		private int _entrance;
		[ProtoMember(6, IsRequired = false, Name = @"entrance", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int entrance
		{
			get { return _entrance; }
			set { _entrance = value; }
		}

		/// <summary>
		/// Zero is the default and is not sent, so a receiver cannot tell an explicit priority of 0
		/// from an absent one. The same holds for every optional numeric and bool field in this
		/// class.
		/// </summary>
		private int _priority;
		[ProtoMember(7, IsRequired = false, Name = @"priority", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int priority
		{
			get { return _priority; }
			set { _priority = value; }
		}

		private int _joinCastleLevel;
		[ProtoMember(8, IsRequired = false, Name = @"joinCastleLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int joinCastleLevel
		{
			get { return _joinCastleLevel; }
			set { _joinCastleLevel = value; }
		}

		/// <summary>
		/// haveNotice leads the notice group (tags 9 to 14). The image, icon and text strings after
		/// it are serialized independently of it, so they travel whether this bool is true or
		/// false.
		/// </summary>
		private bool _haveNotice;
		[ProtoMember(9, IsRequired = false, Name = @"haveNotice", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool haveNotice
		{
			get { return _haveNotice; }
			set { _haveNotice = value; }
		}

		private string _noticePng1 = "";
		[ProtoMember(10, IsRequired = false, Name = @"noticePng1", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string noticePng1
		{
			get { return _noticePng1; }
			set { _noticePng1 = value; }
		}

		private string _noticePng2 = "";
		[ProtoMember(11, IsRequired = false, Name = @"noticePng2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string noticePng2
		{
			get { return _noticePng2; }
			set { _noticePng2 = value; }
		}

		private string _noticeIcon = "";
		[ProtoMember(12, IsRequired = false, Name = @"noticeIcon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string noticeIcon
		{
			get { return _noticeIcon; }
			set { _noticeIcon = value; }
		}

		private string _noticeTxt = "";
		[ProtoMember(13, IsRequired = false, Name = @"noticeTxt", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string noticeTxt
		{
			get { return _noticeTxt; }
			set { _noticeTxt = value; }
		}

		/// <summary>
		/// noticeLastTime is the only 64-bit member here, so it holds values beyond Int32 range
		/// that the int timing fields above cannot. Its omitted default is 0L.
		/// </summary>
		private long _noticeLastTime;
		[ProtoMember(14, IsRequired = false, Name = @"noticeLastTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long noticeLastTime
		{
			get { return _noticeLastTime; }
			set { _noticeLastTime = value; }
		}

		/// <summary>
		/// The notice-bullet group spans tags 15 to 18, and its priority sits apart at tag 24.
		/// Readers match fields by tag number, so neither declaration order nor contiguous
		/// numbering matters.
		/// </summary>
		private bool _noticeHaveBullet;
		[ProtoMember(15, IsRequired = false, Name = @"noticeHaveBullet", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool noticeHaveBullet
		{
			get { return _noticeHaveBullet; }
			set { _noticeHaveBullet = value; }
		}

		private string _noticeBulletPng1 = "";
		[ProtoMember(16, IsRequired = false, Name = @"noticeBulletPng1", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string noticeBulletPng1
		{
			get { return _noticeBulletPng1; }
			set { _noticeBulletPng1 = value; }
		}

		private string _noticeBulletPng2 = "";
		[ProtoMember(17, IsRequired = false, Name = @"noticeBulletPng2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string noticeBulletPng2
		{
			get { return _noticeBulletPng2; }
			set { _noticeBulletPng2 = value; }
		}

		private string _noticeBulletTxt = "";
		[ProtoMember(18, IsRequired = false, Name = @"noticeBulletTxt", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string noticeBulletTxt
		{
			get { return _noticeBulletTxt; }
			set { _noticeBulletTxt = value; }
		}

		/// <summary>
		/// The activity-bullet group spans tags 19 to 22, and its priority is tag 23. As with the
		/// other groups, its strings are sent regardless of this bool.
		/// </summary>
		private bool _activityHaveBullet;
		[ProtoMember(19, IsRequired = false, Name = @"activityHaveBullet", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool activityHaveBullet
		{
			get { return _activityHaveBullet; }
			set { _activityHaveBullet = value; }
		}

		private string _activityBulletPng1 = "";
		[ProtoMember(20, IsRequired = false, Name = @"activityBulletPng1", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string activityBulletPng1
		{
			get { return _activityBulletPng1; }
			set { _activityBulletPng1 = value; }
		}

		private string _activityBulletPng2 = "";
		[ProtoMember(21, IsRequired = false, Name = @"activityBulletPng2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string activityBulletPng2
		{
			get { return _activityBulletPng2; }
			set { _activityBulletPng2 = value; }
		}

		private string _activityBulletTxt = "";
		[ProtoMember(22, IsRequired = false, Name = @"activityBulletTxt", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string activityBulletTxt
		{
			get { return _activityBulletTxt; }
			set { _activityBulletTxt = value; }
		}

		private int _activityBulletPriority;
		[ProtoMember(23, IsRequired = false, Name = @"activityBulletPriority", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityBulletPriority
		{
			get { return _activityBulletPriority; }
			set { _activityBulletPriority = value; }
		}

		private int _noticeBulletPriority;
		[ProtoMember(24, IsRequired = false, Name = @"noticeBulletPriority", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int noticeBulletPriority
		{
			get { return _noticeBulletPriority; }
			set { _noticeBulletPriority = value; }
		}

		/// <summary>
		/// A new member needs a tag not yet used, such as 26. It should be appended rather than
		/// slotted into an existing number.
		/// </summary>
		private string _activityIcon = "";
		[ProtoMember(25, IsRequired = false, Name = @"activityIcon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string activityIcon
		{
			get { return _activityIcon; }
			set { _activityIcon = value; }
		}

		/// <summary>
		/// Stores fields read under tags this class does not declare. It stays null until
		/// protobuf-net asks with createIfMissing true, and it is passed by ref so a lazily created
		/// store is kept on this instance.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
