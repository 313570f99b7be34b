/*
 * Carries a request with a single int, cityId, under tag 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceDeclareWarRequest")]
	[global::System.Serializable]
	public class LostPlaceDeclareWarRequest : IExtensible
	{
		/// <summary>
		/// No initializer, so the field starts at 0. If tag 1 is absent from the bytes, it stays 0
		/// after reading.
		/// </summary>
		private int _cityId;

		[ProtoMember(1, IsRequired = false, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return this._cityId; }
			set { _cityId = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
