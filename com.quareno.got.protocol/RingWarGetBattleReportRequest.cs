/*
 * Asks for a battle report by its string id, with an optional RingWarLeague type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarGetBattleReportRequest")]
	public class RingWarGetBattleReportRequest : IExtensible
	{
		private string _reportId;
		[ProtoMember(1, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		/// <summary>
		/// The initializer matches DefaultValue((RingWarLeague)1). A value of 1 is not written, and
		/// on reading the field stays at 1; without the initializer it would come back as the
		/// enum's 0 member.
		/// </summary>
		private RingWarLeague _type = (RingWarLeague)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((RingWarLeague)1)]
		public RingWarLeague type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
