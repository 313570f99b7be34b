/*
 * Describes one player's entry in a gift ranking; all six fields are optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerSecretGiftInfo")]
	public class PlayerSecretGiftInfo : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// The string fields start as "" and name "" as their default, so an empty name is not
		/// written and an absent one decodes as "", not null. A null set by a caller is also not
		/// written.
		/// </summary>
		private string _playerName = "";
		[ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _icon = "";
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(4, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _giftNum;
		[ProtoMember(5, IsRequired = false, Name = @"giftNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftNum
		{
			get { return _giftNum; }
			set { _giftNum = value; }
		}

		/// <summary>
		/// rank is skipped at 0, so a decoded rank of 0 also covers an entry that carried no rank.
		/// </summary>
		private int _rank;
		[ProtoMember(6, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
