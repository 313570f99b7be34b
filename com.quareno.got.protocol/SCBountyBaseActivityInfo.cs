/*
 * Protobuf-net contract wrapping one optional base activity info object in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCBountyBaseActivityInfo")]
	public class SCBountyBaseActivityInfo : IExtensible
	{
		/// <summary>
		/// Null by default and left off the wire when null, so a reader gets null when field 1 is
		/// absent.
		/// </summary>
		private BountyBaseActivityInfo _baseInfo;
		[ProtoMember(1, IsRequired = false, Name = @"baseInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BountyBaseActivityInfo baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
