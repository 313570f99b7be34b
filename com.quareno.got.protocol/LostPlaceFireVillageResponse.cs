/*
 * Carries a response with two optional ints, villageId and status, under tags 1 and 2. Each is
 * left out when it equals zero.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceFireVillageResponse")]
	[global::System.Serializable]
	public class LostPlaceFireVillageResponse : IExtensible
	{
		private int _villageId = default(int);

		[ProtoMember(1, IsRequired = false, Name = @"villageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int villageId
		{
			get { return _villageId; }
			set { _villageId = value; }
		}

		private int _status = default(int);

		/// <summary>
		/// The receiver cannot distinguish a status of 0 from a missing field, because both read
		/// back as 0.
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
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
