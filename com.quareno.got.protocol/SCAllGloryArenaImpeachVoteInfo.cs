/*
 * Despite the plural name, field 1 holds a single optional GloryArenaImpeachVoteInfo rather than a
 * list. It is skipped when null and reads as null when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllGloryArenaImpeachVoteInfo")]
	public class SCAllGloryArenaImpeachVoteInfo : IExtensible
	{
		private GloryArenaImpeachVoteInfo _votes;
		[ProtoMember(1, IsRequired = false, Name = @"votes", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryArenaImpeachVoteInfo votes
		{
			get { return _votes; }
			set { _votes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
