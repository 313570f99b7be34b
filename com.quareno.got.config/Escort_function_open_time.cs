/*
 * Describes one opening-window row, an entry number with open and close times, and the wrapper
 * that holds the whole table as repeated field 1 for protobuf-net. All three scalars are varints
 * that are left out when 0, so a row with every value zero is written as an empty message.
 * Undeclared fields pass through the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
	
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="Escort_function_open_time")]
	public class Escort_function_open_time : global::ProtoBuf.IExtensible
	{
				/// <summary>
				/// Since 0 is the declared default, a number of 0 is not written. It reads back as
				/// 0, the same as if it had been absent.
				/// </summary>
				private uint _number;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint number
		{
			get { return _number; }
			set { _number = value; }
		}
		/// <summary>
		/// Written as a varint when nonzero. A negative time would take ten bytes because
		/// TwosComplement sign-extends the value to 64 bits. No check ties open_time to close_time;
		/// any ordering between them is left to the code that reads these rows.
		/// </summary>
		private int _open_time;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int open_time
		{
			get { return _open_time; }
			set { _open_time = value; }
		}
		private int _close_time;
		
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "close_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int close_time
		{
			get { return _close_time; }
			set { _close_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

	[Serializable, ProtoContract(Name=@"Escort_function_open_time_LIST_TOOL_RESERVED")]
  public class Escort_function_open_time_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
		private readonly global::System.Collections.Generic.List<Escort_function_open_time> _items = new global::System.Collections.Generic.List<Escort_function_open_time>();
		[global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Escort_function_open_time> items
		{
			get { return _items; }
		}
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
