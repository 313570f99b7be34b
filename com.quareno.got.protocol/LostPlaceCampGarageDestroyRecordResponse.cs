/*
 * Returns destruction records as a repeated message list of LostPlaceCampGarageDestroyRecordInfo
 * entries, kept in the order they appear on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageDestroyRecordResponse")]
	public class LostPlaceCampGarageDestroyRecordResponse : IExtensible
	{
		/// <summary>
		/// Created at construction and never replaced, so record is never null. A response without
		/// entries leaves it empty.
		/// </summary>
		private readonly List<LostPlaceCampGarageDestroyRecordInfo> _record = new List<LostPlaceCampGarageDestroyRecordInfo>();
		[ProtoMember(1, Name = @"record", DataFormat = DataFormat.Default)]
		public List<LostPlaceCampGarageDestroyRecordInfo> record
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
