/*
 * Pairs a required apprenticeId with a list of ApprenticeBaseTask messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ApprenticeTask")]
	public class ApprenticeTask : IExtensible
	{
		/// <summary>
		/// This required long is written even when it is 0.
		/// </summary>
		private long _apprenticeId;
		[ProtoMember(1, IsRequired = true, Name = @"apprenticeId", DataFormat = DataFormat.TwosComplement)]
		public long apprenticeId
		{
			get { return _apprenticeId; }
			set { _apprenticeId = value; }
		}

		/// <summary>
		/// In repeated field 2, each task is its own length-delimited entry. Decoding appends to
		/// this list, which has no setter, and an empty list writes nothing.
		/// </summary>
		private readonly List<ApprenticeBaseTask> _apprenticeBaseTask = new List<ApprenticeBaseTask>();
		[ProtoMember(2, Name = @"apprenticeBaseTask", DataFormat = DataFormat.Default)]
		public List<ApprenticeBaseTask> apprenticeBaseTask
		{
			get { return _apprenticeBaseTask; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
