/*
 * Wraps one optional AllianceCarriageInfo at field 1. When it is null nothing is written, and a
 * message without that field decodes with the property left null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCarriageEnemy")]
	public class AllianceCarriageEnemy : IExtensible
	{
		private AllianceCarriageInfo _acInfos;
		[ProtoMember(1, IsRequired = false, Name = @"acInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceCarriageInfo acInfos
		{
			get { return _acInfos; }
			set { _acInfos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
