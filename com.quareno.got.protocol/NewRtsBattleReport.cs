/*
 * Defines a battle report as a protobuf-net message with required start and end times, an optional
 * RtsBattleCamp, an AllianceWarTypeEnum with a named default, an optional Coordinate, a repeated
 * list of RtsBattleResult entries and an optional DisplayAssetPackage of drops. Nested messages
 * are written length-delimited and skipped when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewRtsBattleReport")]
	public class NewRtsBattleReport : IExtensible
	{
		private long _startTime;
		/// <summary>
		/// Required, so written even when zero; startTime and endTime are set independently of each
		/// other.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private RtsBattleCamp _camp;
		[ProtoMember(3, IsRequired = false, Name = @"camp", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RtsBattleCamp camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		/// <summary>
		/// The initializer matches the DefaultValue NONE_WAR, so a report whose warType is NONE_WAR
		/// omits the field, and a reader still sees NONE_WAR when it is absent.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(4, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private Coordinate _coordinate;
		[ProtoMember(5, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		/// <summary>
		/// Appended to during decoding; results stay in wire order.
		/// </summary>
		private readonly List<RtsBattleResult> _results = new List<RtsBattleResult>();
		[ProtoMember(6, Name = @"results", DataFormat = DataFormat.Default)]
		public List<RtsBattleResult> results
		{
			get { return _results; }
		}

		private DisplayAssetPackage _drops;
		[ProtoMember(7, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage drops
		{
			get { return _drops; }
			set { _drops = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
