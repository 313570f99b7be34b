/*
 * A protobuf-net message carrying a GvgBattleReport, a DisplayAssetPackage of drops and a leader
 * flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SpreadKnightBattleEmail")]
	public class SpreadKnightBattleEmail : IExtensible
	{
		/// <summary>
		/// Both message fields stay null when their tags are absent and are skipped on write when
		/// null.
		/// </summary>
		private GvgBattleReport _report;
		[ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GvgBattleReport report
		{
			get { return _report; }
			set { _report = value; }
		}

		private DisplayAssetPackage _drops;
		[ProtoMember(2, IsRequired = false, Name = @"drops", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage drops
		{
			get { return _drops; }
			set { _drops = value; }
		}

		/// <summary>
		/// Optional with DefaultValue false, so only true is written; a missing tag 3 reads as
		/// false.
		/// </summary>
		private bool _isLeader;
		[ProtoMember(3, IsRequired = false, Name = @"isLeader", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isLeader
		{
			get { return _isLeader; }
			set { _isLeader = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
