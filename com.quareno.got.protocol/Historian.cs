/*
 * Describes one historian record as a protobuf-net message: id, display name and icon, a world id,
 * language and heat values, the managed world ids, post-writing counters and a video flag.
 * Required members are always written. Optional members equal to their DefaultValue are left out,
 * and a reader that does not see them keeps the field initializer. Tags this class does not
 * declare are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Historian")]
	public class Historian : IExtensible
	{
		/// <summary>
		/// Numbering starts at tag 2, so tag 1 is unassigned here. Fields are matched by tag on the
		/// wire, not by name, so renumbering breaks decoding for peers that use the current
		/// numbers.
		/// </summary>
		private long _pid;
		[ProtoMember(2, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// With DefaultValue(null), a null name is not written and an absent one decodes as null.
		/// An empty string is still sent, so a reader sees "" and null as different values.
		/// </summary>
		private string _name;
		[ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _icon;
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = true, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private long _worldId;
		[ProtoMember(6, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _language;
		[ProtoMember(7, IsRequired = true, Name = @"language", DataFormat = DataFormat.TwosComplement)]
		public int language
		{
			get { return _language; }
			set { _language = value; }
		}

		/// <summary>
		/// TwosComplement is a plain varint, so a negative heat such as -1 takes ten bytes on the
		/// wire, while small positive values stay short.
		/// </summary>
		private long _heat;
		[ProtoMember(8, IsRequired = true, Name = @"heat", DataFormat = DataFormat.TwosComplement)]
		public long heat
		{
			get { return _heat; }
			set { _heat = value; }
		}

		/// <summary>
		/// Repeated field with no setter: decoding adds each id to this list, and merging a second
		/// payload into the same object appends rather than replaces.
		/// </summary>
		private readonly List<long> _manageWorldIds = new List<long>();
		[ProtoMember(9, Name = @"manageWorldIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> manageWorldIds
		{
			get { return _manageWorldIds; }
		}

		/// <summary>
		/// A count of 0 equals the DefaultValue and is not written, so a receiver cannot tell 0
		/// from a missing field; either way it reads 0.
		/// </summary>
		private int _curWritePostNum;
		[ProtoMember(10, IsRequired = false, Name = @"curWritePostNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curWritePostNum
		{
			get { return _curWritePostNum; }
			set { _curWritePostNum = value; }
		}

		private int _lastWritePostTime;
		[ProtoMember(11, IsRequired = false, Name = @"lastWritePostTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastWritePostTime
		{
			get { return _lastWritePostTime; }
			set { _lastWritePostTime = value; }
		}

		private int _totalWritePostNum;
		[ProtoMember(12, IsRequired = false, Name = @"totalWritePostNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalWritePostNum
		{
			get { return _totalWritePostNum; }
			set { _totalWritePostNum = value; }
		}

		private bool _canSendVideo;
		[ProtoMember(13, IsRequired = false, Name = @"canSendVideo", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool canSendVideo
		{
			get { return _canSendVideo; }
			set { _canSendVideo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
