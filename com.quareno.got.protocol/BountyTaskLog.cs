/*
 * Holds one log entry for a bounty task: a task id, a log kind, an acting player, a timestamp and
 * an asset package, all optional on the wire. The two nested messages stay null when absent, and
 * the numeric fields read back as zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyTaskLog")]
	public class BountyTaskLog : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use (BountyTaskLogType)1, so that kind is omitted
		/// on write and restored on read. Changing one without the other would alter every entry
		/// sent with that kind.
		/// </summary>
		private BountyTaskLogType _logType = (BountyTaskLogType)1;
		[ProtoMember(2, IsRequired = false, Name = @"logType", DataFormat = DataFormat.Default)]
		[DefaultValue((BountyTaskLogType)1)]
		public BountyTaskLogType logType
		{
			get { return _logType; }
			set { _logType = value; }
		}

		/// <summary>
		/// Null when tag 3 was not sent.
		/// </summary>
		private BountyPlayerInfo _playerInfo;
		[ProtoMember(3, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BountyPlayerInfo playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}

		/// <summary>
		/// A 64-bit varint; zero means the field is omitted.
		/// </summary>
		private long _time;
		[ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Null unless tag 5 was present.
		/// </summary>
		private DisplayAssetPackage _assetPackage;
		[ProtoMember(5, IsRequired = false, Name = @"assetPackage", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage assetPackage
		{
			get { return _assetPackage; }
			set { _assetPackage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
