/*
 * Carries a response with one int, villageId, under tag 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceManagerVillageResponse")]
	[global::System.Serializable]
	public class LostPlaceManagerVillageResponse : IExtensible
	{
		/// <summary>
		/// Stays 0 after reading when tag 1 is absent.
		/// </summary>
		private int _villageId;

		[ProtoMember(1, IsRequired = false, Name = @"villageId", DataFormat = DataFormat.TwosComplement)]
		public int villageId
		{
			get { return _villageId; }
			set { _villageId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
