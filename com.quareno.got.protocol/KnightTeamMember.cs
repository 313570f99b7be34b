using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KnightTeamMember")]
	public class KnightTeamMember : IExtensible
	{
		private long _pid;
		/// <summary>
		/// Required, so pid is written even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// Empty names are omitted; a receiver decoding a message without field 2 keeps the empty
		/// initialiser instead of null.
		/// </summary>
		private string _nickName = "";
		[ProtoMember(2, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		/// <summary>
		/// Field numbers jump from 2 to 4; no member claims 3, so a field 3 arriving on the wire is
		/// not bound to a property and is kept in extensionObject.
		/// </summary>
		private string _icon = "";
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		/// <summary>
		/// All int fields here use TwosComplement varints: values up to 127 take one byte, a
		/// negative value ten.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private long _lastLogoutTime;
		[ProtoMember(6, IsRequired = false, Name = @"lastLogoutTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastLogoutTime
		{
			get { return _lastLogoutTime; }
			set { _lastLogoutTime = value; }
		}

		private int _castleLevel;
		[ProtoMember(7, IsRequired = false, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleLevel
		{
			get { return _castleLevel; }
			set { _castleLevel = value; }
		}

		private int _level;
		[ProtoMember(8, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _selfTaskCompleteNum;
		[ProtoMember(9, IsRequired = false, Name = @"selfTaskCompleteNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int selfTaskCompleteNum
		{
			get { return _selfTaskCompleteNum; }
			set { _selfTaskCompleteNum = value; }
		}

		private int _curActive;
		[ProtoMember(10, IsRequired = false, Name = @"curActive", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curActive
		{
			get { return _curActive; }
			set { _curActive = value; }
		}

		private long _kickQuitTime;
		/// <summary>
		/// Optional long; a 0 is omitted, so the receiver cannot tell 0 from a missing value.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"kickQuitTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long kickQuitTime
		{
			get { return _kickQuitTime; }
			set { _kickQuitTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
