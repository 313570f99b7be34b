/*
 * A request with a required QuickFunctionType at field 1 and two optional int parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QuickFunctionRequest")]
	public class QuickFunctionRequest : IExtensible
	{
		private QuickFunctionType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public QuickFunctionType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// param1 and param2 are left out when 0, so a receiver cannot tell a sent 0 from an absent
		/// value. For example, setting type with param1 = 5 and param2 = 0 writes only fields 1 and
		/// 2.
		/// </summary>
		private int _param1;
		[ProtoMember(2, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private int _param2;
		[ProtoMember(3, IsRequired = false, Name = @"param2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
