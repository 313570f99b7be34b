/*
 * Carries an activity activation as a protobuf-net message: an activity id, an end time, a first
 * flag and a nested display asset package under tags 1 to 4. All four members are optional. A
 * value equal to its DefaultValue (0, 0L, false or null) is left out on write, and a missing field
 * keeps that default on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPreciousDepositsActivation")]
	public class SCPreciousDepositsActivation : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private bool _first;
		[ProtoMember(3, IsRequired = false, Name = @"first", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool first
		{
			get { return _first; }
			set { _first = value; }
		}

		private DisplayAssetPackage _displayAssetPackage;
		[ProtoMember(4, IsRequired = false, Name = @"displayAssetPackage", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage displayAssetPackage
		{
			get { return _displayAssetPackage; }
			set { _displayAssetPackage = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Fields arriving under tags this contract does not declare are kept in extensionObject,
		/// which is created only on demand. That way they are written back out unchanged when the
		/// message is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
