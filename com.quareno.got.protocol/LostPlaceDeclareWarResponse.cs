/*
 * Carries a response with two optional ints, cityId and status, under tags 1 and 2. Each is
 * omitted when zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceDeclareWarResponse")]
	[global::System.Serializable]
	public class LostPlaceDeclareWarResponse : IExtensible
	{
		private int _cityId = default(int);

		[ProtoMember(1, IsRequired = false, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		private int _status = default(int);

		/// <summary>
		/// Plain int rather than an enum, so any integer read from the wire is accepted unchanged.
		/// A status of 0 is not sent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
