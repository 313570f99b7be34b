/*
 * Carries a request with a nickName string under tag 1 and a LostPlaceSearchPlayerType enum under
 * tag 2.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceSearchPlayerRequest")]
	[global::System.Serializable]
	public class LostPlaceSearchPlayerRequest : IExtensible
	{

		/// <summary>
		/// No initializer, so it starts as null. protobuf-net writes nothing for a null string, and
		/// a reader then gets null back.
		/// </summary>
		private string _nickName;

		[ProtoMember(1, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		/// <summary>
		/// Starts at the enum's zero value and is sent as the varint of its integer value.
		/// </summary>
		private LostPlaceSearchPlayerType _type;

		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public LostPlaceSearchPlayerType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
