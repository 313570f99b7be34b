/*
 * Exchange entry keyed by a required 64-bit pid. It holds a list of supply ids, an optional
 * needId, an optional 64-bit endTime and an optional playerName. Optional fields equal to their
 * defaults are left off when written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalTreasureMapExchangeInfo")]
	public class NavalTreasureMapExchangeInfo : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// Readonly list filled by appending on read; each id is its own tag-2 entry.
		/// </summary>
		private readonly List<int> _supplyIds = new List<int>();
		[ProtoMember(2, Name = @"supplyIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> supplyIds
		{
			get { return _supplyIds; }
		}

		private int _needId;
		[ProtoMember(3, IsRequired = false, Name = @"needId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int needId
		{
			get { return _needId; }
			set { _needId = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// The initializer matches DefaultValue, so a name equal to it is not written and an absent
		/// tag 5 reads back as that same value. The string travels as UTF-8 on the wire.
		/// </summary>
		private string _playerName = "";
		[ProtoMember(5, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
