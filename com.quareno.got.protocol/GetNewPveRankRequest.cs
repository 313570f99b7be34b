/*
 * Request message naming an activity by a required int id at field 1 and listing pveId values as
 * repeated field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetNewPveRankRequest")]
	public class GetNewPveRankRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private readonly List<int> _pveId = new List<int>();
		/// <summary>
		/// Each id is its own varint entry. An empty list sends no field 2 at all, so the receiver
		/// cannot tell an empty list from an omitted one.
		/// </summary>
		[ProtoMember(2, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public List<int> pveId
		{
			get { return _pveId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
