/*
 * Request with an optional 64-bit teamId and an optional integer exploreSerial. Both default to 0
 * and are left off the wire while they are 0, so a request with every field at its default
 * serializes to an empty body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAdviserExploreEndRewardInfoRequest")]
	public class GetAdviserExploreEndRewardInfoRequest : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// This is a 32-bit int, unlike the long teamId, so it holds at most 2147483647.
		/// </summary>
		private int _exploreSerial;
		[ProtoMember(2, IsRequired = false, Name = @"exploreSerial", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exploreSerial
		{
			get { return _exploreSerial; }
			set { _exploreSerial = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
