/*
 * Defines a protobuf-net message with five required numeric fields and one optional flag.
 * protobuf-net's serializer reads and writes it through the attributes on each property. Field
 * numbers 1 to 6 fix the wire layout, so renumbering any of them breaks compatibility with
 * whatever peer encodes or decodes this message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityCommercialInfo")]
	public class ActivityCommercialInfo : IExtensible
	{
		private int _commercialId;
		[ProtoMember(1, IsRequired = true, Name = @"commercialId", DataFormat = DataFormat.TwosComplement)]
		public int commercialId
		{
			get { return _commercialId; }
			set { _commercialId = value; }
		}

		/// <summary>
		/// The four long times are IsRequired, so each is written even when it is zero.
		/// TwosComplement means a plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		private long _previewOpenTime;
		[ProtoMember(2, IsRequired = true, Name = @"previewOpenTime", DataFormat = DataFormat.TwosComplement)]
		public long previewOpenTime
		{
			get { return _previewOpenTime; }
			set { _previewOpenTime = value; }
		}

		private long _previewCloseTime;
		[ProtoMember(3, IsRequired = true, Name = @"previewCloseTime", DataFormat = DataFormat.TwosComplement)]
		public long previewCloseTime
		{
			get { return _previewCloseTime; }
			set { _previewCloseTime = value; }
		}

		private long _activityOpenTime;
		[ProtoMember(4, IsRequired = true, Name = @"activityOpenTime", DataFormat = DataFormat.TwosComplement)]
		public long activityOpenTime
		{
			get { return _activityOpenTime; }
			set { _activityOpenTime = value; }
		}

		private long _activityCloseTime;
		[ProtoMember(5, IsRequired = true, Name = @"activityCloseTime", DataFormat = DataFormat.TwosComplement)]
		public long activityCloseTime
		{
			get { return _activityCloseTime; }
			set { _activityCloseTime = value; }
		}

		/// <summary>
		/// Optional with default false, so false is left off the wire, and a message without field
		/// 6 leaves this false.
		/// </summary>
		private bool _hasGotPreviewReward;
		[ProtoMember(6, IsRequired = false, Name = @"hasGotPreviewReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool hasGotPreviewReward
		{
			get { return _hasGotPreviewReward; }
			set { _hasGotPreviewReward = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member. The shared helper creates the extension store on request
		/// when createIfMissing is true, so fields this class does not declare are kept and written
		/// back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
