/*
 * Protobuf-net message for one area: a required area id and NkAreaStatus, then an optional
 * InfluenceCamp, an optional AreaFightInfo and two optional counts. Required fields are always
 * written; optional ones are written only when they differ from their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OccupyArea")]
	public class OccupyArea : IExtensible
	{
		private int _areaId;
		[ProtoMember(1, IsRequired = true, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private NkAreaStatus _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public NkAreaStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use INVALIDCAMP, so an unset camp is left off the
		/// wire and an absent tag 3 reads back as INVALIDCAMP. Keep the two in step.
		/// </summary>
		private InfluenceCamp _camp = InfluenceCamp.INVALIDCAMP;
		[ProtoMember(3, IsRequired = false, Name = @"camp", DataFormat = DataFormat.Default)]
		[DefaultValue(InfluenceCamp.INVALIDCAMP)]
		public InfluenceCamp camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		private AreaFightInfo _fightInfo;
		/// <summary>
		/// This is null unless the sender included tag 4, so callers must check it before reading
		/// fight details.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"fightInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AreaFightInfo fightInfo
		{
			get { return _fightInfo; }
			set { _fightInfo = value; }
		}

		private int _fightWarNum;
		/// <summary>
		/// Counts of 0 in this field and in whiteWalkerNum are omitted and read back as 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"fightWarNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fightWarNum
		{
			get { return _fightWarNum; }
			set { _fightWarNum = value; }
		}

		private int _whiteWalkerNum;
		[ProtoMember(6, IsRequired = false, Name = @"whiteWalkerNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int whiteWalkerNum
		{
			get { return _whiteWalkerNum; }
			set { _whiteWalkerNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
