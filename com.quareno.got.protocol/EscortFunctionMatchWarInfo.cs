/*
 * Protobuf-net contract grouping war opponents: a repeated list of PersonalCarriageEnemy under tag
 * 1 and one optional AllianceCarriageEnemy under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMatchWarInfo")]
	public class EscortFunctionMatchWarInfo : IExtensible
	{
		/// <summary>
		/// Never null; an empty list writes nothing and reads back as an empty list.
		/// </summary>
		private readonly List<PersonalCarriageEnemy> _pcEnemys = new List<PersonalCarriageEnemy>();
		[ProtoMember(1, Name = @"pcEnemys", DataFormat = DataFormat.Default)]
		public List<PersonalCarriageEnemy> pcEnemys
		{
			get { return _pcEnemys; }
		}

		/// <summary>
		/// Null when the alliance entry was not sent, so check it before use.
		/// </summary>
		private AllianceCarriageEnemy _acInfos;
		[ProtoMember(2, IsRequired = false, Name = @"acInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceCarriageEnemy acInfos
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
