/*
 * Protobuf-net message wrapping a repeated list of StatisticsData entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PublicInfo")]
	public class PublicInfo : IExtensible
	{
		/// <summary>
		/// Initialized here and never replaced, so the property is never null. Deserialization adds
		/// items, and zero items put nothing on the wire.
		/// </summary>
		private readonly List<StatisticsData> _statistics = new List<StatisticsData>();
		[ProtoMember(1, Name = @"statistics", DataFormat = DataFormat.Default)]
		public List<StatisticsData> statistics
		{
			get { return _statistics; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
