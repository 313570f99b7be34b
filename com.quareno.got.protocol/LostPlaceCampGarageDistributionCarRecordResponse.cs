/*
 * Returns the distribution records as a repeated list of LostPlaceCampGarageDistributionCarRecord
 * messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageDistributionCarRecordResponse")]
	public class LostPlaceCampGarageDistributionCarRecordResponse : IExtensible
	{
		/// <summary>
		/// Readonly and getter-only: deserialization adds to this list, and a reply without records
		/// leaves it empty.
		/// </summary>
		private readonly List<LostPlaceCampGarageDistributionCarRecord> _records = new List<LostPlaceCampGarageDistributionCarRecord>();
		[ProtoMember(1, Name = @"records", DataFormat = DataFormat.Default)]
		public List<LostPlaceCampGarageDistributionCarRecord> records
		{
			get { return _records; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
