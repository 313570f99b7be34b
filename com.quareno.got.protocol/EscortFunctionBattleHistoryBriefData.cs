/*
 * Summarises one escort battle for a history list: attacking and defending player info, an asset
 * package, a time, win and track flags, a history id and a march type. Nested messages stay null
 * when absent. Every scalar field has a default that keeps it off the wire while it is unchanged,
 * so a mostly empty entry encodes to very few bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionBattleHistoryBriefData")]
	public class EscortFunctionBattleHistoryBriefData : IExtensible
	{
		private CarriagePlayerBaseInfo _attPlayer;
		[ProtoMember(1, IsRequired = false, Name = @"attPlayer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CarriagePlayerBaseInfo attPlayer
		{
			get { return _attPlayer; }
			set { _attPlayer = value; }
		}

		private CarriagePlayerBaseInfo _defPlayer;
		[ProtoMember(2, IsRequired = false, Name = @"defPlayer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CarriagePlayerBaseInfo defPlayer
		{
			get { return _defPlayer; }
			set { _defPlayer = value; }
		}

		private DisplayAssetPackage _asset;
		[ProtoMember(3, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		private long _time;
		[ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Both flags are written as a varint 0 or 1, but false is not written at all, so absence
		/// and false read back the same.
		/// </summary>
		private bool _isWin;
		[ProtoMember(5, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		private bool _hasTrack;
		[ProtoMember(6, IsRequired = false, Name = @"hasTrack", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool hasTrack
		{
			get { return _hasTrack; }
			set { _hasTrack = value; }
		}

		private int _historyId;
		[ProtoMember(7, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		/// <summary>
		/// Starts at enum value 1 rather than 0. A new instance whose march type is never set
		/// reports 1, and that value is not sent.
		/// </summary>
		private EscortFunctionMarchType _efMarchType = (EscortFunctionMarchType)1;
		[ProtoMember(8, IsRequired = false, Name = @"efMarchType", DataFormat = DataFormat.Default)]
		[DefaultValue((EscortFunctionMarchType)1)]
		public EscortFunctionMarchType efMarchType
		{
			get { return _efMarchType; }
			set { _efMarchType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
