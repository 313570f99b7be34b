/*
 * A request with two optional fields: a long at field 1 and a string at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueryMoreAllianceRequest")]
	public class QueryMoreAllianceRequest : IExtensible
	{
		/// <summary>
		/// Left out on write when 0, so the receiver cannot tell a zero id from an unset one.
		/// </summary>
		private long _moreAllianceId;
		[ProtoMember(1, IsRequired = false, Name = @"moreAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long moreAllianceId
		{
			get { return _moreAllianceId; }
			set { _moreAllianceId = value; }
		}

		/// <summary>
		/// Starts empty and defaults to empty, so an empty name is not sent, and an absent name
		/// reads back as empty, not null.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
