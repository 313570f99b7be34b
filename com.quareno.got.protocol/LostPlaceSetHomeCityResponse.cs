/*
 * Protobuf-net message returning homeId and homeCd. Both are required ints, so a zero is still
 * sent and not skipped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceSetHomeCityResponse")]
	public class LostPlaceSetHomeCityResponse : IExtensible
	{
		private int _homeId;
		[ProtoMember(1, IsRequired = true, Name = @"homeId", DataFormat = DataFormat.TwosComplement)]
		public int homeId
		{
			get { return _homeId; }
			set { _homeId = value; }
		}

		/// <summary>
		/// Tag 2 must stay unchanged for peers to decode this field. Renumbering it breaks already
		/// encoded data.
		/// </summary>
		private int _homeCd;
		[ProtoMember(2, IsRequired = true, Name = @"homeCd", DataFormat = DataFormat.TwosComplement)]
		public int homeCd
		{
			get { return _homeCd; }
			set { _homeCd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
