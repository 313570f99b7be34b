using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Returns a list of record entries as repeated field 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetDestinyStarRecordResponse")]
	public class GetDestinyStarRecordResponse : IExtensible
	{
		/// <summary>
		/// Entries keep their list order through writing and reading; the readonly list cannot be
		/// swapped, only filled or cleared.
		/// </summary>
		private readonly List<DestinyStarPrayRecord> _record = new List<DestinyStarPrayRecord>();
		[ProtoMember(1, Name = @"record", DataFormat = DataFormat.Default)]
		public List<DestinyStarPrayRecord> record
		{
			get { return _record; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
