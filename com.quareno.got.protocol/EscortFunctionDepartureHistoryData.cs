/*
 * Records one departure in the escort history: an entry id, an end time, three optional asset
 * packages, an int named hit and a history id. Every field is optional, so a decoded entry has 0
 * for any number that was not sent and null for any asset package that was not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionDepartureHistoryData")]
	public class EscortFunctionDepartureHistoryData : IExtensible
	{
		/// <summary>
		/// id and historyId are separate fields under tags 1 and 7. Both default to 0 and are
		/// skipped when 0.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// The three asset packages are independent nested messages. Any of them may be null, so
		/// each one needs its own null check before it is read.
		/// </summary>
		private DisplayAssetPackage _asset1;
		[ProtoMember(3, IsRequired = false, Name = @"asset1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset1
		{
			get { return _asset1; }
			set { _asset1 = value; }
		}

		private DisplayAssetPackage _asset2;
		[ProtoMember(4, IsRequired = false, Name = @"asset2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset2
		{
			get { return _asset2; }
			set { _asset2 = value; }
		}

		private DisplayAssetPackage _loseAsset3;
		[ProtoMember(5, IsRequired = false, Name = @"loseAsset3", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage loseAsset3
		{
			get { return _loseAsset3; }
			set { _loseAsset3 = value; }
		}

		/// <summary>
		/// Plain varint: 0 is omitted, and a negative value costs ten bytes.
		/// </summary>
		private int _hit;
		[ProtoMember(6, IsRequired = false, Name = @"hit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int hit
		{
			get { return _hit; }
			set { _hit = value; }
		}

		private int _historyId;
		[ProtoMember(7, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
