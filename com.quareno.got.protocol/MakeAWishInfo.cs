/*
 * Carries per-activity progress: three optional ints that are omitted when 0, a repeated int list
 * under tag 3 and a list of nested reward messages under tag 4. The lists are read-only
 * references, and deserialization fills them by appending.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="MakeAWishInfo")]
	public class MakeAWishInfo : IExtensible
	{
		/// <summary>
		/// Not packed, so ids 5 and 9 are written as 18 05 18 09.
		/// </summary>
		private readonly List<int> _accumulateRewardGot = new List<int>();
		/// <summary>
		/// Each MakeAWishRewardInfo is length-prefixed under key 22.
		/// </summary>
		private readonly List<MakeAWishRewardInfo> _reward = new List<MakeAWishRewardInfo>();
		private int _activityId;
		private int _accumulate;
		private int _curPos;
		[ProtoMember(1, IsRequired=false, Name="activityId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int activityId
		{
			get
			{
				return this._activityId;
			}
			set
			{
				this._activityId = value;
			}
		}
		[ProtoMember(2, IsRequired=false, Name="accumulate", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int accumulate
		{
			get
			{
				return this._accumulate;
			}
			set
			{
				this._accumulate = value;
			}
		}
		[ProtoMember(3, DataFormat=DataFormat.TwosComplement, Name="accumulateRewardGot")]
		public List<int> accumulateRewardGot
		{
			get
			{
				return this._accumulateRewardGot;
			}
		}
		[ProtoMember(4, DataFormat=DataFormat.Default, Name="reward")]
		public List<MakeAWishRewardInfo> reward
		{
			get
			{
				return this._reward;
			}
		}
		/// <summary>
		/// Tag 5 comes after the lists in numbering, and a curPos of 0 is not written.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="curPos", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int curPos
		{
			get
			{
				return this._curPos;
			}
			set
			{
				this._curPos = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
