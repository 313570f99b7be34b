/*
 * Defines one server-scheduling row, made of an id, two times and a number, together with the
 * table wrapper that repeats it under field 1 for protobuf-net. Each scalar is an optional varint
 * that is skipped when it equals its zero default, and absent fields leave the initial zero in
 * place. Fields with tags this class does not declare are stored in the extension object and
 * written back out unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
	
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="Escort_function_server")]
	public class Escort_function_server : global::ProtoBuf.IExtensible
	{
				private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Tag 2 carries this value as a varint. A value of 1000 encodes in two bytes (0xE8 0x07),
		/// while 0 is not written at all because it matches the default.
		/// </summary>
		private int _time_1;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "time_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time_1
		{
			get { return _time_1; }
			set { _time_1 = value; }
		}
		private int _time_2;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "time_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time_2
		{
			get { return _time_2; }
			set { _time_2 = value; }
		}
		/// <summary>
		/// This member has its own tag 4 and is independent of the number member in the open-time
		/// row; the two are not linked by anything in this code.
		/// </summary>
		private int _number;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int number
		{
			get { return _number; }
			set { _number = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

	[Serializable, ProtoContract(Name=@"Escort_function_server_LIST_TOOL_RESERVED")]
  public class Escort_function_server_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
		private readonly global::System.Collections.Generic.List<Escort_function_server> _items = new global::System.Collections.Generic.List<Escort_function_server>();
		[global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Escort_function_server> items
		{
			get { return _items; }
		}
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
