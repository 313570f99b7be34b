/*
 * Protobuf-net message of seven optional string fields. module, action and param start as null,
 * while param2 through param7 start as the empty string. None is required, so a sender fills only
 * the slots it needs, and every unset slot is left out of the encoded bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityLogRequest")]
	public class ActivityLogRequest : IExtensible
	{
		/// <summary>
		/// Null by default with DefaultValue(null), so an unset module is absent on the wire and
		/// reads back as null.
		/// </summary>
		private string _module;
		[ProtoMember(1, IsRequired = false, Name = @"module", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string module
		{
			get { return _module; }
			set { _module = value; }
		}

		private string _action;
		[ProtoMember(2, IsRequired = false, Name = @"action", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string action
		{
			get { return _action; }
			set { _action = value; }
		}

		private string _param;
		[ProtoMember(3, IsRequired = false, Name = @"param", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string param
		{
			get { return _param; }
			set { _param = value; }
		}

		/// <summary>
		/// Unlike the first three params, param2 to param7 start as "" to match DefaultValue("").
		/// An empty value is not sent, and a message without these fields decodes with them as ""
		/// rather than null.
		/// </summary>
		private string _param2 = "";
		[ProtoMember(4, IsRequired = false, Name = @"param2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private string _param3 = "";
		[ProtoMember(5, IsRequired = false, Name = @"param3", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param3
		{
			get { return _param3; }
			set { _param3 = value; }
		}

		private string _param4 = "";
		[ProtoMember(6, IsRequired = false, Name = @"param4", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param4
		{
			get { return _param4; }
			set { _param4 = value; }
		}

		private string _param5 = "";
		[ProtoMember(7, IsRequired = false, Name = @"param5", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param5
		{
			get { return _param5; }
			set { _param5 = value; }
		}

		private string _param6 = "";
		[ProtoMember(8, IsRequired = false, Name = @"param6", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param6
		{
			get { return _param6; }
			set { _param6 = value; }
		}

		private string _param7 = "";
		[ProtoMember(9, IsRequired = false, Name = @"param7", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param7
		{
			get { return _param7; }
			set { _param7 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
