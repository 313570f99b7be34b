/*
 * Pairs a required happenTime with a list of AntiWarEvent messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AntiWarEveryDay")]
	public class AntiWarEveryDay : IExtensible
	{
		/// <summary>
		/// The field is required, so it is written even when it is 0.
		/// </summary>
		private long _happenTime;
		[ProtoMember(1, IsRequired = true, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		/// <summary>
		/// Each event is encoded as its own length-delimited field 2 entry. Decoding appends to
		/// this read-only list, and an empty list writes nothing.
		/// </summary>
		private readonly List<AntiWarEvent> _events = new List<AntiWarEvent>();
		[ProtoMember(2, Name = @"events", DataFormat = DataFormat.Default)]
		public List<AntiWarEvent> events
		{
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
