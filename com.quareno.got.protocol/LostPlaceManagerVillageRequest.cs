/*
 * Carries a request with an int villageId under tag 1 and a VillageOperate enum under tag 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceManagerVillageRequest")]
	[global::System.Serializable]
	public class LostPlaceManagerVillageRequest : IExtensible
	{
		private int _villageId;

		[ProtoMember(1, IsRequired = false, Name = @"villageId", DataFormat = DataFormat.TwosComplement)]
		public int villageId
		{
			get { return _villageId; }
			set { _villageId = value; }
		}

		/// <summary>
		/// Starts at the enum's zero value, since it has no initializer. An enum is sent as the
		/// varint of its integer value.
		/// </summary>
		private VillageOperate _operate;

		[ProtoMember(2, IsRequired = false, Name = @"operate", DataFormat = DataFormat.TwosComplement)]
		public VillageOperate operate
		{
			get { return _operate; }
			set { _operate = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
