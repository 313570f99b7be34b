/*
 * Protobuf-net request with one required rank enum that picks which ranking is wanted; unknown
 * fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetLostPlaceActivitySettleTopRequest")]
	public class GetLostPlaceActivitySettleTopRequest : IExtensible
	{
		private LostPlaceActivityRankEnum _ranEnum;
		/// <summary>
		/// Required, so the enum's numeric value is written even when it is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"ranEnum", DataFormat = DataFormat.Default)]
		public LostPlaceActivityRankEnum ranEnum
		{
			get { return _ranEnum; }
			set { _ranEnum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
