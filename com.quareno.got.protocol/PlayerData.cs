/*
 * Holds a player's profile as a protobuf-net contract with tags 1 to 10. player_Id, lord_Id and
 * vip_Level are required and always written. The strings are optional and left out when null, and
 * mark and iconBox are skipped when they equal their defaults. Fields the class does not map
 * survive a round trip through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerData")]
	public class PlayerData : IExtensible
	{
		private long _player_Id;
		[ProtoMember(1, IsRequired = true, Name = @"player_Id", DataFormat = DataFormat.TwosComplement)]
		public long player_Id
		{
			get { return _player_Id; }
			set { _player_Id = value; }
		}

		private string _nickname;
		[ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private int _lord_Id;
		[ProtoMember(3, IsRequired = true, Name = @"lord_Id", DataFormat = DataFormat.TwosComplement)]
		public int lord_Id
		{
			get { return _lord_Id; }
			set { _lord_Id = value; }
		}

		private int _vip_Level;
		[ProtoMember(4, IsRequired = true, Name = @"vip_Level", DataFormat = DataFormat.TwosComplement)]
		public int vip_Level
		{
			get { return _vip_Level; }
			set { _vip_Level = value; }
		}

		private string _alliance_Code;
		[ProtoMember(5, IsRequired = false, Name = @"alliance_Code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string alliance_Code
		{
			get { return _alliance_Code; }
			set { _alliance_Code = value; }
		}

		private string _alliance_nickname;
		[ProtoMember(6, IsRequired = false, Name = @"alliance_nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string alliance_nickname
		{
			get { return _alliance_nickname; }
			set { _alliance_nickname = value; }
		}

		private string _icon;
		[ProtoMember(7, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// world_Id is a string here, while PlayerKnightSampleInfo carries worldId as a long, so
		/// values must be converted when copying between the two.
		/// </summary>
		private string _world_Id;
		[ProtoMember(8, IsRequired = false, Name = @"world_Id", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string world_Id
		{
			get { return _world_Id; }
			set { _world_Id = value; }
		}

		/// <summary>
		/// The initial value must be the same enum value that DefaultValue names. protobuf-net
		/// omits mark when it equals the default, and a reader that sees no tag 9 keeps the initial
		/// value. If the two differed, an unset mark would decode as a different value.
		/// </summary>
		private PlayerMark _mark = (PlayerMark)1;
		[ProtoMember(9, IsRequired = false, Name = @"mark", DataFormat = DataFormat.Default)]
		[DefaultValue((PlayerMark)1)]
		public PlayerMark mark
		{
			get { return _mark; }
			set { _mark = value; }
		}

		/// <summary>
		/// Skipped on the wire at 0 and read back as 0 when absent.
		/// </summary>
		private int _iconBox;
		[ProtoMember(10, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
