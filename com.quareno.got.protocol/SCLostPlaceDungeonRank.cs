/*
 * Sends a list of LostPlaceDungeonRankInfo plus an isBroadcast flag and an AllianceWarTypeEnum.
 * The two scalars are left off the wire when they equal their declared defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceDungeonRank")]
	public class SCLostPlaceDungeonRank : IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so callers fill it with Add, and an empty list writes no tag 1
		/// entries.
		/// </summary>
		private readonly List<LostPlaceDungeonRankInfo> _ranks = new List<LostPlaceDungeonRankInfo>();
		[ProtoMember(1, Name = @"ranks", DataFormat = DataFormat.Default)]
		public List<LostPlaceDungeonRankInfo> ranks
		{
			get { return _ranks; }
		}

		private bool _isBroadcast;
		[ProtoMember(2, IsRequired = false, Name = @"isBroadcast", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBroadcast
		{
			get { return _isBroadcast; }
			set { _isBroadcast = value; }
		}

		/// <summary>
		/// The initializer matches DefaultValue, so an absent tag 3 and a written 0 give the same
		/// value; changing one without the other would make them disagree.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
