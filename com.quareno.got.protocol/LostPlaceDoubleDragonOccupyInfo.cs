/*
 * A protobuf-net message of an optional LostPlaceWarCamp enum and an optional long occupyTime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDoubleDragonOccupyInfo")]
	public class LostPlaceDoubleDragonOccupyInfo : IExtensible
	{
		/// <summary>
		/// The initializer and the [DefaultValue] name the same enum value, so that value is left
		/// off the wire. An absent tag 1 reads back as that value, not as the enum's underlying 0.
		/// </summary>
		private LostPlaceWarCamp _camp = (LostPlaceWarCamp)1;
		[ProtoMember(1, IsRequired = false, Name = @"camp", DataFormat = DataFormat.Default)]
		[DefaultValue((LostPlaceWarCamp)1)]
		public LostPlaceWarCamp camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		private long _occupyTime;
		[ProtoMember(2, IsRequired = false, Name = @"occupyTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long occupyTime
		{
			get { return _occupyTime; }
			set { _occupyTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
