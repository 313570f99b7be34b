/*
 * Returns a list of report id strings as repeated tag 1; decoding appends each string to the
 * pre-built list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetTreasureDigUnreadReportResponse")]
	public class GetTreasureDigUnreadReportResponse : IExtensible
	{
		/// <summary>
		/// Never null; zero ids produce no bytes for this tag.
		/// </summary>
		private readonly List<string> _reportId = new List<string>();
		[ProtoMember(1, Name = @"reportId", DataFormat = DataFormat.Default)]
		public List<string> reportId
		{
			get { return _reportId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
