/*
 * Reports the result of a lottery draw: activityId, turntablePoolId, turntablePoolSubId, the type
 * and a nested DisplayAsset reward. All fields are optional, so zero ids and a type of 1 are
 * omitted when written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FortuneCatActivityLotteryResponse")]
	public class FortuneCatActivityLotteryResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _turntablePoolId;
		[ProtoMember(2, IsRequired = false, Name = @"turntablePoolId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int turntablePoolId
		{
			get { return _turntablePoolId; }
			set { _turntablePoolId = value; }
		}

		private int _turntablePoolSubId;
		[ProtoMember(3, IsRequired = false, Name = @"turntablePoolSubId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int turntablePoolSubId
		{
			get { return _turntablePoolSubId; }
			set { _turntablePoolSubId = value; }
		}

		/// <summary>
		/// Kept equal to its DefaultValue: a response whose type is 1 carries no field 4, and
		/// deserializing it yields 1 from this initializer.
		/// </summary>
		private FortuneCatTypeNum _type = (FortuneCatTypeNum)1;
		[ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((FortuneCatTypeNum)1)]
		public FortuneCatTypeNum type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Null means no reward field is sent; after deserialization the reward stays null unless
		/// field 5 was present.
		/// </summary>
		private DisplayAsset _reward;
		[ProtoMember(5, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
