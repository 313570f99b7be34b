/*
 * Declares the protobuf-net request with a single required integer action under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendGloryArenaTeamRequest")]
	public class RecommendGloryArenaTeamRequest : IExtensible
	{
		private int _action;
		[ProtoMember(1, IsRequired = true, Name = @"action", DataFormat = DataFormat.TwosComplement)]
		public int action
		{
			get { return _action; }
			set { _action = value; }
		}

		/// <summary>
		/// Fields beyond tag 1 that are read from the wire are kept in extensionObject rather than
		/// discarded.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
