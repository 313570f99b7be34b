using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Both fields are required and always written, even when 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"NavalWarSalvageShipwreckRequest")]
	public class NavalWarSalvageShipwreckRequest : IExtensible
	{
		private int _shipwreckId;
		[ProtoMember(1, IsRequired = true, Name = @"shipwreckId", DataFormat = DataFormat.TwosComplement)]
		public int shipwreckId
		{
			get { return _shipwreckId; }
			set { _shipwreckId = value; }
		}

		private int _times;
		/// <summary>
		/// times is sent as given, including 0. Negative values take ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"times", DataFormat = DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
