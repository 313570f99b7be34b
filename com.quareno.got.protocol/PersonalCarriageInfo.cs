/*
 * Describes one carriage: its slot, status, id, three optional asset packages and optional march
 * data. Scalars equal to 0 or to the zero status are left off the wire. Nested messages that are
 * null are skipped and decode back as null, so readers must null-check asset1, asset2, loseAsset3
 * and marchData separately.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PersonalCarriageInfo")]
	public class PersonalCarriageInfo : IExtensible
	{
		private int _pos;
		/// <summary>
		/// Optional here, unlike the required pos in the request messages, so pos 0 is not written
		/// and a missing field also reads as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// Initialised to the enum's zero value to match DefaultValue, so a fresh instance and one
		/// decoded without field 2 report the same status.
		/// </summary>
		private PersonalCarriageStatus _status = (PersonalCarriageStatus)0;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((PersonalCarriageStatus)0)]
		public PersonalCarriageStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _id;
		[ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Fields 4 to 6 share the DisplayAssetPackage type but are independent; any subset may be
		/// null.
		/// </summary>
		private DisplayAssetPackage _asset1;
		[ProtoMember(4, IsRequired = false, Name = @"asset1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset1
		{
			get { return _asset1; }
			set { _asset1 = value; }
		}

		private DisplayAssetPackage _asset2;
		[ProtoMember(5, IsRequired = false, Name = @"asset2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset2
		{
			get { return _asset2; }
			set { _asset2 = value; }
		}

		private DisplayAssetPackage _loseAsset3;
		[ProtoMember(6, IsRequired = false, Name = @"loseAsset3", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage loseAsset3
		{
			get { return _loseAsset3; }
			set { _loseAsset3 = value; }
		}

		/// <summary>
		/// Null when the sender attaches no march; its time and battle details live in
		/// PersonalCarriageMarchData.
		/// </summary>
		private PersonalCarriageMarchData _marchData;
		[ProtoMember(7, IsRequired = false, Name = @"marchData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PersonalCarriageMarchData marchData
		{
			get { return _marchData; }
			set { _marchData = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
