/*
 * Protobuf-net response holding a required damage total, an optional nested OldPlayerShopInfo, a
 * repeated list of ActivityOldPlayerTask and an optional activity type enum. Nested messages are
 * encoded length-delimited inside this one, and each task in the list carries its own list of task
 * info in turn.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityOldPlayerMainInfoResponse")]
	public class ActivityOldPlayerMainInfoResponse : IExtensible
	{
		private long _totalDamage;
		[ProtoMember(1, IsRequired = true, Name = @"totalDamage", DataFormat = DataFormat.TwosComplement)]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}

		/// <summary>
		/// A null shop info is left off the wire and decodes as null, so callers must check it
		/// before use.
		/// </summary>
		private OldPlayerShopInfo _oldPlayerShopInfo;
		[ProtoMember(2, IsRequired = false, Name = @"oldPlayerShopInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OldPlayerShopInfo oldPlayerShopInfo
		{
			get { return _oldPlayerShopInfo; }
			set { _oldPlayerShopInfo = value; }
		}

		private readonly List<ActivityOldPlayerTask> _activityOldPlayerTask = new List<ActivityOldPlayerTask>();
		[ProtoMember(3, Name = @"activityOldPlayerTask", DataFormat = DataFormat.Default)]
		public List<ActivityOldPlayerTask> activityOldPlayerTask
		{
			get { return _activityOldPlayerTask; }
		}

		/// <summary>
		/// Starts as ALIEN_DRAGON, which is also the DefaultValue, so an absent field 4 reads as
		/// ALIEN_DRAGON and that value is never encoded.
		/// </summary>
		private OldPlayerActivityType _activityType = OldPlayerActivityType.ALIEN_DRAGON;
		[global::System.ComponentModel.DefaultValue(OldPlayerActivityType.ALIEN_DRAGON)]
		[ProtoMember(4, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.Default)]
		public OldPlayerActivityType activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
