/*
 * Defines a request and a response that each carry one int id under tag 1.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceProgressGotRequest")]
	[global::System.Serializable]
	public class LostPlaceProgressGotRequest : IExtensible
	{
		/// <summary>
		/// Starts at 0, which is also the value after reading input that lacks tag 1.
		/// </summary>
		private int _id;

		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

	}

	[ProtoContract(Name = @"LostPlaceProgressGotResponse")]
	[global::System.Serializable]
	public class LostPlaceProgressGotResponse : IExtensible
	{
		/// <summary>
		/// Optional and omitted when zero, so a response for id 0 encodes to no declared fields.
		/// </summary>
		private int _id = default(int);

		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
