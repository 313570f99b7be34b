/*
 * Protobuf message describing one donation award entry. It has a required 64-bit pid followed by
 * six optional fields: playerName, allianceCode, playerIcon, iconBox, receiveTime and boxSonId.
 * Each optional field is omitted when it holds its default, either null or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DonateAwardInfo")]
	public class DonateAwardInfo : IExtensible
	{
		private long _pid;
		/// <summary>
		/// pid is required, so it is written even when it is 0, and it is encoded as a plain
		/// varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private string _playerName;
		/// <summary>
		/// Optional strings default to null. A null value is not written, so a message lacking the
		/// field reads back null, not an empty string.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _allianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _playerIcon;
		[ProtoMember(4, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}

		private int _iconBox;
		/// <summary>
		/// iconBox and boxSonId default to 0. A 0 is left off the wire, so an explicit 0 and a
		/// missing value cannot be told apart.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private long _receiveTime;
		/// <summary>
		/// receiveTime is a 64-bit value with default 0L. A zero is omitted, and the code gives no
		/// unit for it.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"receiveTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long receiveTime
		{
			get { return _receiveTime; }
			set { _receiveTime = value; }
		}

		private int _boxSonId;
		[ProtoMember(7, IsRequired = false, Name = @"boxSonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int boxSonId
		{
			get { return _boxSonId; }
			set { _boxSonId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
