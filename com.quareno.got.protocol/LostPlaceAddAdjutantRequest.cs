/*
 * Carries a request with a single long, playerId, under tag 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceAddAdjutantRequest")]
	[global::System.Serializable]
	public class LostPlaceAddAdjutantRequest : IExtensible
	{
		private long _playerId = default(long);

		/// <summary>
		/// Because the field is required, it is written even when zero. The encoded message is
		/// therefore never empty.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
