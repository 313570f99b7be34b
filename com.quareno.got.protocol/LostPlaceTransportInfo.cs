/*
 * Protobuf-net message describing one transport: its id, source and target city store ids, an
 * optional LostPlacePackage, begin and end times, and a creator id. Every field is optional, so
 * zero or null values are left off the wire and read back as the same defaults.
 * LostPlaceTransportListResponse carries a list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceTransportInfo")]
	public class LostPlaceTransportInfo : IExtensible
	{
		private int _transportId;
		[ProtoMember(1, IsRequired = false, Name = @"transportId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int transportId
		{
			get { return _transportId; }
			set { _transportId = value; }
		}

		private int _fromCityStoreId;
		[ProtoMember(2, IsRequired = false, Name = @"fromCityStoreId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fromCityStoreId
		{
			get { return _fromCityStoreId; }
			set { _fromCityStoreId = value; }
		}

		private int _targetCityStoreId;
		[ProtoMember(3, IsRequired = false, Name = @"targetCityStoreId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetCityStoreId
		{
			get { return _targetCityStoreId; }
			set { _targetCityStoreId = value; }
		}

		/// <summary>
		/// Nested message. When null, nothing is written for tag 4 and a reader gets null, so
		/// callers must null-check it.
		/// </summary>
		private LostPlacePackage _packAsset;
		[ProtoMember(4, IsRequired = false, Name = @"packAsset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePackage packAsset
		{
			get { return _packAsset; }
			set { _packAsset = value; }
		}

		/// <summary>
		/// beginTime and endTime are ints while creator is a long. Nothing in this type keeps the
		/// two times in order.
		/// </summary>
		private int _beginTime;
		[ProtoMember(5, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}

		private int _endTime;
		[ProtoMember(6, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Signed varint under tag 7; a zero is treated as absent and not written.
		/// </summary>
		private long _creator;
		[ProtoMember(7, IsRequired = false, Name = @"creator", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long creator
		{
			get { return _creator; }
			set { _creator = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
