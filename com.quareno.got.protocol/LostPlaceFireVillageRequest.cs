/*
 * Carries a request with a single int, villageId, under tag 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceFireVillageRequest")]
	[global::System.Serializable]
	public class LostPlaceFireVillageRequest : IExtensible
	{
		/// <summary>
		/// Starts at 0 and keeps that value when tag 1 is missing from the input.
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
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
