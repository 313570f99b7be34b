/*
 * Protobuf log entry with an optional integer type and a repeated list of string parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackAllianceLog")]
	public class WildingAttackAllianceLog : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Parameters keep their list order on the wire, and an empty list sends nothing under tag
		/// 2.
		/// </summary>
		private readonly List<string> _param = new List<string>();
		[ProtoMember(2, Name = @"param", DataFormat = DataFormat.Default)]
		public List<string> param
		{
			get { return _param; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
