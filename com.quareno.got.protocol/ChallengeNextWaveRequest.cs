/*
 * Sends a list of Formation entries for the next wave as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChallengeNextWaveRequest")]
	public class ChallengeNextWaveRequest : IExtensible
	{
		/// <summary>
		/// The list has no setter and is never null. Each Formation is written as its own tagged
		/// submessage, and an empty list sends nothing.
		/// </summary>
		private readonly List<Formation> _formation = new List<Formation>();
		[ProtoMember(1, Name = @"formation", DataFormat = DataFormat.Default)]
		public List<Formation> formation
		{
			get { return _formation; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
