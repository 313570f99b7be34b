/*
 * Carries a response with one optional long, playerId, under tag 1.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceRemoveAdjutantResponse")]
	[global::System.Serializable]
	public class LostPlaceRemoveAdjutantResponse : IExtensible
	{
		private long _playerId = default(long);

		/// <summary>
		/// Optional here, so a zero playerId is not sent and a reader sees 0 whether it was zero or
		/// absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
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
