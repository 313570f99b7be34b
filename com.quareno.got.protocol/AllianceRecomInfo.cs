/*
 * Describes a recommended alliance: a nested AllianceBaseInfo, a declaration string and the
 * leader's id. All three are optional. A null info or declaration and a zero leaderId are dropped
 * on write and come back as null or 0 on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceRecomInfo")]
	public class AllianceRecomInfo : IExtensible
	{
		/// <summary>
		/// Null whenever tag 1 is absent, so callers should check it before reading base details.
		/// </summary>
		private AllianceBaseInfo _info;
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceBaseInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private string _declaration;
		[ProtoMember(2, IsRequired = false, Name = @"declaration", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string declaration
		{
			get { return _declaration; }
			set { _declaration = value; }
		}

		private long _leaderId;
		[ProtoMember(3, IsRequired = false, Name = @"leaderId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long leaderId
		{
			get { return _leaderId; }
			set { _leaderId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
