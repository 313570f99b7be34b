/*
 * Holds a required int at field 1 and a required IceFestivalActivityGroup at field 2, the same
 * layout as IceHoardGlobalScoreAwardRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceHoardGlobalScoreAwardResponse")]
	public class IceHoardGlobalScoreAwardResponse : IExtensible
	{
		/// <summary>
		/// protobuf-net matches members by field number, not by declaration order. Changing the
		/// number here would break decoding by any peer still using 1.
		/// </summary>
		private int _stage;
		[ProtoMember(1, IsRequired = true, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(2, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
